// Stands in for the phone: the Java classes of the libraries packed with the app. Where the assembly JavaLibraries
// (stubs/JavaLibraries) holds a class marked [JavaClass ("java/class/Name")], the calls that bound code makes to that Java
// class reach it, method by Java name (sendPoints → SendPoints), its arguments turned back into managed values after the
// parameters it declares. A static method answers for the class, an instance method for the Java object it is called on
// (one stand-in object each, made by the Java constructor's arguments, or by the object itself where a stand-in constructor
// takes it); a parameter of a stand-in class receives the argument's stand-in. Every call is still written to the log; a
// class or method it lacks answers Java's default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	public partial struct JniArgumentValue
	{
		internal object As (Type type)
		{
			if (type == typeof (bool)) return z;
			if (type == typeof (sbyte)) return b;
			if (type == typeof (char)) return c;
			if (type == typeof (short)) return s;
			if (type == typeof (int)) return i;
			if (type == typeof (long)) return j;
			if (type == typeof (float)) return f;
			if (type == typeof (double)) return d;
			if (type == typeof (string))
				return JavaHandles.Get (l)?.ToString ();
			if (JavaHandles.Get (l) is IJavaPeerable peer && type.IsDefined (typeof (JavaClassAttribute)))
				return JavaClasses.StandIn (peer, type);
			return Java.Lang.Object.GetObject (l, JniHandleOwnership.DoNotTransfer, type);
		}
	}

	static unsafe class JavaClasses
	{
		static readonly Lazy<Dictionary<string, Type>> classes = new Lazy<Dictionary<string, Type>> (() => {
			Assembly libraries;
			try {
				libraries = Assembly.Load ("JavaLibraries");
			} catch (System.IO.FileNotFoundException) {
				return new Dictionary<string, Type> ();
			}
			return libraries.GetTypes ().SelectMany (t => t.GetCustomAttributes<JavaClassAttribute> ().Select (a => (a.Name, t))).ToDictionary (p => p.Name, p => p.t);
		});
		static readonly ConditionalWeakTable<object, object> instances = new ConditionalWeakTable<object, object> ();

		// Answers a call to className's encodedMember ("name.(signature)"); false where no stand-in has that method.
		public static bool TryInvoke (string className, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, out object result)
		{
			result = null;
			if (!classes.Value.TryGetValue (className, out var type))
				return false;
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			var kinds = Kinds (encodedMember);
			var method = type.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
				.FirstOrDefault (m => string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase) && Fits (m.GetParameters (), kinds));
			if (method == null)
				return false;
			var target = method.IsStatic || self == null ? null : StandIn (self, type);
			result = method.Invoke (target, Arguments (method.GetParameters (), parameters));
			return true;
		}

		// A Java constructor of className: its object gets its stand-in now.
		public static void Construct (string className, string signature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (classes.Value.TryGetValue (className, out var type))
				instances.AddOrUpdate (self, New (type, self, signature, parameters));
		}

		internal static object StandIn (IJavaPeerable self, Type type) => instances.GetValue (self, peer => New (type, peer, "()V", null));

		// A Java object's stand-in: made with the object where a constructor takes it, else with the Java constructor's
		// arguments, else with none.
		static object New (Type type, object self, string signature, JniArgumentValue* parameters)
		{
			var constructors = type.GetConstructors ();
			var own = constructors.FirstOrDefault (c => c.GetParameters ().Length == 1 && c.GetParameters () [0].ParameterType.IsInstanceOfType (self));
			if (own != null)
				return own.Invoke (new [] { self });
			var kinds = Kinds (signature);
			var constructor = constructors.FirstOrDefault (c => Fits (c.GetParameters (), kinds)) ?? type.GetConstructor (Type.EmptyTypes);
			return constructor.Invoke (Arguments (constructor.GetParameters (), parameters));
		}

		static object [] Arguments (ParameterInfo [] declared, JniArgumentValue* parameters) => declared.Select ((p, n) => parameters [n].As (p.ParameterType)).ToArray ();

		// What a stand-in returned, as the JNI handle that bound code reads.
		public static IntPtr Handle (object result) => result is IJavaObject peer ? JNIEnv.NewGlobalRef (peer.Handle) : JavaHandles.New (result);

		// The kinds of the parameters in a JNI signature "name.(…)R": a primitive's letter, or L for an object or an array.
		static string Kinds (string encodedMember)
		{
			var sig = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			var kinds = "";
			for (int i = 0; sig [i] != ')'; i++) {
				kinds += sig [i] == '[' ? 'L' : sig [i];
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
			}
			return kinds;
		}

		static readonly Dictionary<Type, char> primitives = new Dictionary<Type, char> {
			{ typeof (bool), 'Z' }, { typeof (sbyte), 'B' }, { typeof (char), 'C' }, { typeof (short), 'S' },
			{ typeof (int), 'I' }, { typeof (long), 'J' }, { typeof (float), 'F' }, { typeof (double), 'D' },
		};

		static bool Fits (ParameterInfo [] declared, string kinds) => declared.Length == kinds.Length
			&& declared.Select ((p, n) => primitives.TryGetValue (p.ParameterType, out var kind) ? kind == kinds [n] : kinds [n] == 'L').All (fits => fits);
	}
}
