// Stands in for the phone: Java.Interop (peer members, references, argument values) with no JVM behind it. Every call into
// Java is written to the log as class, member and signature; the stand-in of a library's Java class answers it (JavaClasses.cs),
// else it returns the default value (one returning an object: a new object of the class its signature names). Fields keep
// what is written to them.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public partial struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct JniArgumentValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] sbyte b;
		[System.Runtime.InteropServices.FieldOffset (0)] char c;
		[System.Runtime.InteropServices.FieldOffset (0)] short s;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public partial class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		public JniType (string classname)
		{
			Name = classname;
			// Any class name is accepted and gets a new Member handle. The real JniType looks the
			// class up through JNI and throws when the class cannot be found.
			PeerReference = new JniObjectReference (JavaHandles.New (new JavaHandles.Member { ClassName = classname, Name = "class", Signature = "" }), JniObjectReferenceType.Global);
		}
	}

	public unsafe partial class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ?? (type = new JniType (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal void Trace (string what, string member) => JavaHandles.Trace (what, JniPeerTypeName, member);

		internal JniObjectReference Returned (string encodedMember) => new JniObjectReference (JavaHandles.Returned (encodedMember), JniObjectReferenceType.Local);

		// A call into Java: written to the log, then answered by the Java class's stand-in (JavaClasses) or with Java's default.
		internal T Call<T> (string what, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Trace (what, encodedMember);
			return JavaClasses.TryInvoke (JniPeerTypeName, encodedMember, self, parameters, out var result) && result != null ? (T) result : default (T);
		}

		internal JniObjectReference CallObject (string what, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Trace (what, encodedMember);
			return JavaClasses.TryInvoke (JniPeerTypeName, encodedMember, self, parameters, out var result)
				? new JniObjectReference (JavaClasses.Handle (result), JniObjectReferenceType.Local) : Returned (encodedMember);
		}

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			// No Java object is made: the handle only names the managed peer that SetHandle binds to it.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				m.Trace ("new", "<init>" + constructorSignature);
				return new JniObjectReference (JavaHandles.New (new JavaHandles.Pending { ClassName = m.JniPeerTypeName }), JniObjectReferenceType.Local);
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => JavaClasses.Construct (m.JniPeerTypeName, constructorSignature, self, parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<object> ("call", encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> ("call", encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> ("call", encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<long> ("call", encodedMember, self, parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<float> ("call", encodedMember, self, parameters);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<double> ("call", encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.CallObject ("call", encodedMember, self, parameters);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<object> ("call", encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> ("call", encodedMember, self, parameters);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<sbyte> ("call", encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> ("call", encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<long> ("call", encodedMember, self, parameters);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<float> ("call", encodedMember, self, parameters);
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<double> ("call", encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.CallObject ("call", encodedMember, self, parameters);

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<object> ("call", encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<bool> ("call", encodedMember, self, parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<int> ("call", encodedMember, self, parameters);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call<double> ("call", encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.CallObject ("call", encodedMember, self, parameters);
		}

		public sealed partial class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<object> ("call static", encodedMember, null, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<bool> ("call static", encodedMember, null, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => m.Call<int> ("call static", encodedMember, null, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => m.Call<long> ("call static", encodedMember, null, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<float> ("call static", encodedMember, null, parameters);
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => m.Call<double> ("call static", encodedMember, null, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => m.CallObject ("call static", encodedMember, null, parameters);
		}

		// Fields keep what is written to them; an unwritten one reads as Java's default, except a static field of the class's
		// own type (an enum constant, a singleton), which holds one object of its own, wrapped by one peer that every read finds.
		static readonly System.Collections.Concurrent.ConcurrentDictionary<string, object> fields = new System.Collections.Concurrent.ConcurrentDictionary<string, object> ();
		internal static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, string> StaticFieldNames = new System.Collections.Concurrent.ConcurrentDictionary<IntPtr, string> ();

		T Get<T> (string what, IJavaPeerable self, string encodedMember)
		{
			Trace (what, encodedMember);
			object v;
			// A field that no Set has written reads as 0, false or null here, even a constant the
			// Java class initializes. JNI would read such a constant with its initialized value.
			return fields.TryGetValue (Key (self, encodedMember), out v) ? (T) v : default (T);
		}

		void Set (string what, IJavaPeerable self, string encodedMember, object value)
		{
			Trace (what, encodedMember);
			fields [Key (self, encodedMember)] = value;
		}

		JniObjectReference GetObject (string what, IJavaPeerable self, string encodedMember)
		{
			Trace (what, encodedMember);
			var key = Key (self, encodedMember);
			object v;
			if (!fields.TryGetValue (key, out v) && self == null && encodedMember.EndsWith (".L" + JniPeerTypeName + ";")) {
				lock (fields) {
					if (!fields.TryGetValue (key, out v)) {
						var h = JavaHandles.New (new JavaHandles.Pending { ClassName = JniPeerTypeName });
						StaticFieldNames [h] = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
						Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, ManagedPeerType);
						fields [key] = v = h;
					}
				}
			}
			return new JniObjectReference (v == null ? IntPtr.Zero : Android.Runtime.JNIEnv.NewGlobalRef ((IntPtr) v), JniObjectReferenceType.Local);
		}

		void SetObject (string what, IJavaPeerable self, string encodedMember, JniObjectReference value) => Set (what, self, encodedMember, Android.Runtime.JNIEnv.NewGlobalRef (value.Handle));

		string Key (IJavaPeerable self, string encodedMember) => (self == null ? "" : self.PeerReference.Handle.ToString ()) + "/" + JniPeerTypeName + "." + encodedMember;

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => m.Get<bool> ("get", self, encodedMember);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => m.Get<int> ("get", self, encodedMember);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => m.Get<long> ("get", self, encodedMember);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => m.Get<float> ("get", self, encodedMember);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => m.Get<double> ("get", self, encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => m.GetObject ("get", self, encodedMember);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => m.Set ("set", self, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => m.SetObject ("set", self, encodedMember, value);
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember) => m.Get<bool> ("get static", null, encodedMember);
			public int GetInt32Value (string encodedMember) => m.Get<int> ("get static", null, encodedMember);
			public long GetInt64Value (string encodedMember) => m.Get<long> ("get static", null, encodedMember);
			public double GetDoubleValue (string encodedMember) => m.Get<double> ("get static", null, encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => m.GetObject ("get static", null, encodedMember);

			public void SetValue (string encodedMember, bool value) => m.Set ("set static", null, encodedMember, value);
			public void SetValue (string encodedMember, int value) => m.Set ("set static", null, encodedMember, value);
			public void SetValue (string encodedMember, long value) => m.Set ("set static", null, encodedMember, value);
			public void SetValue (string encodedMember, double value) => m.Set ("set static", null, encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => m.SetObject ("set static", null, encodedMember, value);
		}
	}

	// Event += / -= on bound listeners: one implementor per event source, made on first use and dropped when empty.
	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default (TInterface));
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	// Java class name → managed type name, as the bindings register them.
	public static partial class TypeManager
	{
		static readonly List<KeyValuePair<string [], Converter<string, Type> []>> packages = new List<KeyValuePair<string [], Converter<string, Type> []>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add (new KeyValuePair<string [], Converter<string, Type> []> (packages, lookups));
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && m.Substring (0, colon) == javaType)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public partial class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string name) { Name = name; }
		public string Name { get; }
		public string SuperArgumentsString { get; set; }
		public Type [] Throws { get; set; }
	}

	public static partial class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (IJavaObject instance) where TResult : class, IJavaObject => Android.Runtime.Extensions.JavaCast<TResult> (instance);
	}
}
