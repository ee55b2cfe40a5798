// Stands in for the phone: the Java classes of the libraries packed with the app. Where the assembly JavaLibraries
// (stubs/JavaLibraries) holds a class marked [JavaClass ("java/class/Name")], the calls that bound code makes to that Java
// class reach it, method by Java name (sendPoints → SendPoints), its arguments turned back into managed values after the
// parameters it declares. A static method answers for the class, an instance method for the Java object it is called on
// (one stand-in object each). Every call is still written to the log; a class or method it lacks answers Java's default.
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
			var arity = Arity (encodedMember);
			var method = type.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
				.FirstOrDefault (m => string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetParameters ().Length == arity);
			if (method == null)
				return false;
			var args = method.GetParameters ().Select ((p, n) => parameters [n].As (p.ParameterType)).ToArray ();
			var target = method.IsStatic ? null : self == null ? null : instances.GetValue (self, _ => Activator.CreateInstance (type));
			result = method.Invoke (target, args);
			return true;
		}

		// What a stand-in returned, as the JNI handle that bound code reads.
		public static IntPtr Handle (object result) => result is IJavaObject peer ? JNIEnv.NewGlobalRef (peer.Handle) : JavaHandles.New (result);

		// The count of parameters in a JNI signature "name.(…)R".
		static int Arity (string encodedMember)
		{
			var sig = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			int count = 0;
			for (int i = 0; sig [i] != ')'; i++, count++) {
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
			}
			return count;
		}
	}
}
