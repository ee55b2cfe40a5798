// Stands in for the phone: the JVM's object references. There is no JVM here; a handle is a number that names a managed
// object (a peer, a string, an array, a collection, a class or a member id) in this table.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.Runtime
{
	internal static class JavaHandles
	{
		static long next = 0x10000;
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object> ();

		// A Java object made from C# before its peer is bound to it.
		internal sealed class Pending { public string ClassName; }
		// A Java class or a method/field id.
		internal sealed class Member { public string ClassName, Name, Signature; public override string ToString () => ClassName + "." + Name + Signature; }

		public static IntPtr New (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = new IntPtr (Interlocked.Add (ref next, 8));
			objects [h] = value;
			return h;
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			object o;
			return objects.TryGetValue (handle, out o) ? o : null;
		}

		public static void Set (IntPtr handle, object value)
		{
			if (handle != IntPtr.Zero)
				objects [handle] = value;
		}

		// Deleting a reference frees it, except a peer's own handle, which lives as long as the peer.
		public static void Delete (IntPtr handle)
		{
			object o;
			if (handle != IntPtr.Zero && !(Get (handle) is Android.Runtime.IJavaObject peer && peer.Handle == handle))
				objects.TryRemove (handle, out o);
		}

		public static void Release (IntPtr handle)
		{
			object o;
			objects.TryRemove (handle, out o);
		}

		public static string ClassNameOf (IntPtr handle)
		{
			var o = Get (handle);
			switch (o) {
			case Member m: return m.ClassName;
			case Pending p: return p.ClassName;
			case Java.Interop.IJavaPeerable peer: return peer.JniPeerMembers?.JniPeerTypeName ?? JNIEnv.GetJniName (o.GetType ());
			case string _: return "java/lang/String";
			case null: return null;
			default: return JNIEnv.GetJniName (o.GetType ());
			}
		}

		// A Java method returning an object returns a new object of the class its signature names (no JVM computes one);
		// a string, a char sequence or an array comes back null.
		public static IntPtr Returned (string signature)
		{
			int close = signature.LastIndexOf (')');
			var ret = close >= 0 ? signature.Substring (close + 1) : "";
			if (!ret.StartsWith ("L") || ret == "Ljava/lang/String;" || ret == "Ljava/lang/CharSequence;")
				return IntPtr.Zero;
			return New (new Pending { ClassName = ret.Substring (1, ret.Length - 2) });
		}

		// What the bound code asks of Java goes to the log, as logcat would show it.
		public static void Trace (string what, string className, string member)
		{
			Android.Util.Log.Debug ("JNI", what + " " + className + "." + member);
		}
	}
}
