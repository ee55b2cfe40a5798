/*
 * Exposes a Java enum to C# through JNI. Every member goes through the shared _members descriptor,
 * which names the Java class and looks up its static fields and methods by a "name.signature" key.
 * Each constant and each static call gets back a local JNI reference and wraps it as a managed
 * NAOutputPolygon.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Core.Tasks.NA
{
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAOutputPolygon", DoNotGenerateAcw=true)]
	public sealed class NAOutputPolygon : global::Java.Lang.Enum
	{
		/// <summary>
		/// The four constant properties read their Java static field on every access.
		/// TransferLocalRef hands the local reference to the wrapper, so no DeleteLocalRef follows
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("DETAILED")]
		public static global::Com.Esri.Core.Tasks.NA.NAOutputPolygon Detailed { get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (_members.StaticFields.GetObjectValue ("DETAILED.Lcom/esri/core/tasks/na/NAOutputPolygon;").Handle, JniHandleOwnership.TransferLocalRef); } }

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Esri.Core.Tasks.NA.NAOutputPolygon None { get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (_members.StaticFields.GetObjectValue ("NONE.Lcom/esri/core/tasks/na/NAOutputPolygon;").Handle, JniHandleOwnership.TransferLocalRef); } }

		[global::Android.Runtime.Register ("SERVER_DEFAULT")]
		public static global::Com.Esri.Core.Tasks.NA.NAOutputPolygon ServerDefault { get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (_members.StaticFields.GetObjectValue ("SERVER_DEFAULT.Lcom/esri/core/tasks/na/NAOutputPolygon;").Handle, JniHandleOwnership.TransferLocalRef); } }

		[global::Android.Runtime.Register ("SIMPLIFIED")]
		public static global::Com.Esri.Core.Tasks.NA.NAOutputPolygon Simplified { get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (_members.StaticFields.GetObjectValue ("SIMPLIFIED.Lcom/esri/core/tasks/na/NAOutputPolygon;").Handle, JniHandleOwnership.TransferLocalRef); } }

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping an existing Java handle. transfer says whether the
		/// new wrapper takes over that reference.
		/// </summary>
		internal NAOutputPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputPolygon;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NAOutputPolygon Get (string p0)
		{
			// NewString creates a local reference. The finally block frees it whether or not the
			// Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot, to match the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputPolygon;", __args);
				// The returned local reference passes to the wrapper, so only the argument string
				// is freed below.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputPolygon;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NAOutputPolygon ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a Java enum, valueOf needs the exact constant name, such as "DETAILED". Any
				// other name makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputPolygon;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/tasks/na/NAOutputPolygon;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NAOutputPolygon[] Values ()
		{
			// There are no parameters, so the argument pointer is null. GetArray takes the
			// returned array reference and builds a managed array of wrappers.
			return (global::Com.Esri.Core.Tasks.NA.NAOutputPolygon[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/tasks/na/NAOutputPolygon;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.NAOutputPolygon));
		}

		/// <summary>
		/// Static readonly field, so it is built before any member above uses it. Its class path
		/// must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NAOutputPolygon", typeof (NAOutputPolygon));
	}
}
