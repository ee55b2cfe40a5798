// Stands in for the phone: Android.Runtime (JNIEnv, JValue, handle ownership, the collection wrappers, the binding attributes)
// with no JVM behind it. Calls into Java return default values and are written to the log; strings, arrays and collections
// handed to "Java" are kept in the handle table, so reading one back gives what was written.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, DoNotRegister = 0x10, TransferGlobalRef = 2 }

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	// The same eight bytes as a JniArgumentValue.
	public partial struct JValue
	{
		readonly JniArgumentValue v;
		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (sbyte value) { v = new JniArgumentValue (value); }
		public JValue (char value) { v = new JniArgumentValue (value); }
		public JValue (short value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (double value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static partial class JNINativeWrapper
	{
		// Java never calls back here, so the marshalling delegate is the delegate itself.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe partial class JNIEnv
	{
		static IntPtr Returned (IntPtr id) => JavaHandles.Get (id) is JavaHandles.Member m ? JavaHandles.Returned (m.Signature) : IntPtr.Zero;
		static void Trace (string what, IntPtr id) => JavaHandles.Trace (what, (JavaHandles.Get (id) as JavaHandles.Member)?.ClassName ?? "?", (JavaHandles.Get (id) as JavaHandles.Member)?.Name + (JavaHandles.Get (id) as JavaHandles.Member)?.Signature);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHandles.New (new JavaHandles.Member { ClassName = JavaHandles.ClassNameOf (kls), Name = name, Signature = signature });
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => GetMethodID (jclass, name, sig);
		public static IntPtr GetObjectClass (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : JavaHandles.New (new JavaHandles.Member { ClassName = JavaHandles.ClassNameOf (jobject), Name = "class", Signature = "" });
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaHandles.ClassNameOf (jobject)?.Replace ('/', '.');
		// No JVM to ask: a live handle is taken to be of the class the binding expects.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;

		public static string GetJniName (Type type)
		{
			foreach (RegisterAttribute r in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				return r.Name;
			return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : JavaHandles.New (JavaHandles.Get (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => JavaHandles.Delete (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JavaHandles.Delete (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);

		public static IntPtr NewString (string text) => JavaHandles.New (text);
		public static IntPtr NewString (Java.Lang.ICharSequence text) => JavaHandles.New (text?.ToString ());

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaHandles.Get (value);
			// Only TransferLocalRef frees the handle here, and TransferGlobalRef leaves the entry
			// in the table. Xamarin.Android's GetString also deletes a global reference whose
			// ownership it is given.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return o as string ?? (o as Java.Lang.ICharSequence)?.ToString ();
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			JavaHandles.Trace ("new", jniClassName, "<init>" + signature);
			return JavaHandles.New (new JavaHandles.Pending { ClassName = jniClassName });
		}
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters) => StartCreateInstance (GetJniName (type), signature, constructorParameters);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) => StartCreateInstance (JavaHandles.ClassNameOf (jclass), "", constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters) => StartCreateInstance (GetJniName (type), signature);
		/// <summary>
		/// All three FinishCreateInstance overloads are empty here, so no Java constructor runs and
		/// its parameters are dropped. Xamarin.Android invokes the constructor on the instance from
		/// StartCreateInstance at this point.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (Type type, IntPtr instance, string signature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) { Trace ("new", jmethod); return JavaHandles.New (new JavaHandles.Pending { ClassName = JavaHandles.ClassNameOf (jclass) }); }
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Trace ("new", jmethod); return JavaHandles.New (new JavaHandles.Pending { ClassName = JavaHandles.ClassNameOf (jclass) }); }

		/// <summary>
		/// Each Call…Method and CallNonvirtual…Method only logs the member and returns a fixed
		/// answer, not the Java method's result. The answer is nothing, false or 0, or for an
		/// object a new Pending handle of the return class in the member's signature, with null for
		/// String, CharSequence and arrays.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Trace ("call", jmethod);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Trace ("call", jmethod);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Trace ("call", jmethod);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return false; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return false; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return false; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { Trace ("call", jmethod); return Returned (jmethod); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return Returned (jmethod); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return Returned (jmethod); }

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Trace ("call", jmethod); return false; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return false; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return false; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Trace ("call", jmethod); return 0; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return 0; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return 0; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Trace ("call", jmethod); return Returned (jmethod); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Trace ("call", jmethod); return Returned (jmethod); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { Trace ("call", jmethod); return Returned (jmethod); }

		/// <summary>
		/// These field accessors store nothing: a read gives 0 or a null handle whatever was set.
		/// With JNI, a read returns the value written to the object's field.
		/// </summary>
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { Trace ("get", jfieldID); return 0; }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { Trace ("get", jfieldID); return IntPtr.Zero; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Trace ("set", jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Trace ("set", jfieldID);
		public static void SetObjectField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Trace ("set", jfieldID);

		// Arrays handed to "Java" are kept as managed copies.
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaHandles.New (array.Clone ());
		public static IntPtr NewArray (Array array) => array == null ? IntPtr.Zero : JavaHandles.New (array.Clone ());

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, (Array) dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray ((Array) src, dest);

		public static void CopyArray (IntPtr src, Array dest)
		{
			if (JavaHandles.Get (src) is Array a && dest != null)
				Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray (Array src, IntPtr dest)
		{
			if (JavaHandles.Get (dest) is Array a && src != null)
				Array.Copy (src, a, Math.Min (a.Length, src.Length));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var a = JavaHandles.Get (array_ptr) as Array;
			// As in GetString, only a transferred local reference is freed, and a transferred
			// global one stays in the table.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			if (a == null)
				return null;
			var r = Array.CreateInstance (element_type ?? a.GetType ().GetElementType (), a.Length);
			Array.Copy (a, r, a.Length);
			return r;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		public static T [] GetArray<T> (Java.Lang.Object [] array) => array == null ? null : Array.ConvertAll (array, o => (T) (object) o);
	}

	// Java collections made from managed ones: the handle names the managed collection itself.
	public partial class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Returns the managed collection stored under the handle, or null for any other handle,
		/// such as a Pending object from a stubbed Java method; the other FromJniHandle methods
		/// here behave the same way. Xamarin.Android wraps any java.util.List handle in a JavaList
		/// instead.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as IList;
		public static IntPtr ToLocalJniHandle (IList items) => JavaHandles.New (items);
	}

	public partial class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as IList<T>;
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaHandles.New (items);
	}

	public partial class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as IDictionary;
		public static IntPtr ToLocalJniHandle (IDictionary items) => JavaHandles.New (items);
	}

	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as IDictionary<K, V>;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JavaHandles.New (items);
	}

	public partial class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as ICollection;
		public static IntPtr ToLocalJniHandle (ICollection items) => JavaHandles.New (items);
	}

	public partial class JavaSet<T> : JavaSet
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as ICollection<T>;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaHandles.New (items);
	}

	public partial class JavaArray<T> : Java.Lang.Object
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as IList<T>;
		public static IntPtr ToLocalJniHandle (IList<T> value) => JavaHandles.New (value);
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.NewString (value);
	}

	public partial class InputStreamAdapter : Java.Lang.Object
	{
		public InputStreamAdapter (Stream stream) { BaseStream = stream; }
		public Stream BaseStream { get; }
		public static IntPtr ToLocalJniHandle (Stream value) => JavaHandles.New (value);
	}

	public partial class OutputStreamAdapter : Java.Lang.Object
	{
		public OutputStreamAdapter (Stream stream) { BaseStream = stream; }
		public Stream BaseStream { get; }
		public static IntPtr ToLocalJniHandle (Stream value) => JavaHandles.New (value);
	}

	public partial class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaHandles.Get (handle) as Stream;
	}

	public static partial class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			// No class check comes before the wrapping, and IsInstanceOf accepts every live
			// handle, so a wrong target type goes unreported. Xamarin.Android's JavaCast throws
			// InvalidCastException in that case.
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}

	public static partial class ResourceIdManager
	{
		/// <summary>
		/// This is empty here, so resource identifiers keep the values they were compiled with.
		/// Xamarin.Android updates the app's Resource designer identifiers at this call.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public partial class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All)]
	public sealed partial class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
		public bool AllowMultiple;
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class GenericTypeAttribute : Attribute
	{
		public GenericTypeAttribute (string a, string b, string c) { }
	}
}
