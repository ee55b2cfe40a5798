// Stands in for the phone: java.lang as the bindings see it. Java.Lang.Object keeps the peer bookkeeping (a handle bound to
// one managed peer, GetObject finding that peer or wrapping the handle); no JVM stands behind it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			// Unlike the Android runtime, which creates a Java instance through JNI, a new Object
			// here only gets a handle from the in-process JavaHandles table. That handle holds a
			// Pending entry with the JNI class name, which BindPeer then replaces with this peer.
			SetHandle (JavaHandles.New (new JavaHandles.Pending { ClassName = JNIEnv.GetJniName (GetType ()) }), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => GetType ();

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero && JavaHandles.Get (handle) == this)
				JavaHandles.Release (handle);
			handle = value;
			BindPeer (value, this);
		}

		// A handle made for a new Java object (or an unknown one) is bound to this peer; one that names a managed value is left alone.
		internal static void BindPeer (IntPtr value, object peer)
		{
			var o = JavaHandles.Get (value);
			if (value != IntPtr.Zero && (o == null || o is JavaHandles.Pending))
				JavaHandles.Set (value, peer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JavaHandles.Get (handle);
			if (type.IsInstanceOfType (o))
				return o;
			if (o is string s && type.IsAssignableFrom (typeof (String)))
				return new String (s);
			var peerType = type;
			if (type.IsInterface || type.IsAbstract)
				peerType = type.Assembly.GetType (type.FullName + "Invoker", false) ?? (type.DeclaringType != null ? type.Assembly.GetType (type.DeclaringType.FullName + "+" + type.Name + "Invoker", false) : null);
			// When no peer or Invoker type is found, this stub logs a warning and returns null,
			// whereas the Android runtime throws because it can't activate a peer.
			if (peerType == null) {
				Android.Util.Log.Warn ("JNI", "no peer type for " + type.FullName + " (" + JavaHandles.ClassNameOf (handle) + ")");
				return null;
			}
			return Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero && JavaHandles.Get (handle) == this)
				JavaHandles.Release (handle);
			handle = IntPtr.Zero;
		}

	}

	public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;
		public String (string value) { this.value = value; }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = JavaHandles.Get (handle) as string; }
		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public override string ToString () => value;
		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => value.GetEnumerator ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message) { SetHandle (JavaHandles.New (new JavaHandles.Pending { ClassName = JNIEnv.GetJniName (GetType ()) }), JniHandleOwnership.TransferLocalRef); }
		public Throwable (string message, Throwable cause) : base (message, cause) { SetHandle (JavaHandles.New (new JavaHandles.Pending { ClassName = JNIEnv.GetJniName (GetType ()) }), JniHandleOwnership.TransferLocalRef); }
		public Throwable (Throwable cause) : this (cause?.Message, cause) { }
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) { SetHandle (javaReference, transfer); }

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => GetType ();
		public virtual Throwable Cause => InnerException as Throwable;
		public virtual string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Object.BindPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero && JavaHandles.Get (handle) == this)
				JavaHandles.Release (handle);
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Writes the managed exception's ToString to the log under the System.err tag, rather than
		/// a Java stack trace.
		/// </summary>
		public virtual void PrintStackTrace () => Android.Util.Log.Error ("System.err", ToString ());
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object o);
	}

	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
		Java.Util.IIterator Iterator ();
	}

	public partial interface ICloneable : IJavaObject, IJavaPeerable { }

	// Java enum constants: the binding reads each from a static field of its class (JniPeerMembers keeps one object per field).
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Compares the constants' names ordinally, while java.lang.Enum.compareTo compares their
		/// declaration order (ordinal). A null or non-Enum argument is compared against a null name
		/// instead of throwing.
		/// </summary>
		public virtual int CompareTo (Object o) => string.CompareOrdinal (Name (), (o as Enum)?.Name ());
		public string Name () { string n; return JniPeerMembers.StaticFieldNames.TryGetValue (Handle, out n) ? n : null; }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Class FromType (Type type) => new Class (JavaHandles.New (new JavaHandles.Member { ClassName = JNIEnv.GetJniName (type), Name = "class", Signature = "" }), JniHandleOwnership.TransferLocalRef);
		public string Name => JavaHandles.ClassNameOf (Handle)?.Replace ('/', '.');
	}

	public abstract partial class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object
	{
		public StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		public Thread () { }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Does nothing here; Java's Thread.run runs the Runnable the thread was built with, if
		/// any, and this stub has no constructor taking one.
		/// </summary>
		public virtual void Run () { }
	}
}

namespace Java.Lang.Annotation
{
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}

namespace Java.Lang.Reflect
{
	public partial interface IType : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object
	{
		public Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		public Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
