/*
 * Exposes a Java enum to .NET through JNI. Each static property reads one enum constant from the
 * Java class's static fields and wraps the returned handle as a managed FlushResult. ValueOf and
 * Values call the enum's static lookup methods. Every call goes through the shared _members table,
 * which finds fields and methods by name-and-signature keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents
{
	[global::Android.Runtime.Register ("com/facebook/appevents/FlushResult", DoNotGenerateAcw=true)]
	public sealed class FlushResult : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("NO_CONNECTIVITY")]
		public static global::Com.Facebook.Appevents.FlushResult NoConnectivity {
			get {
				// The key joins the field name and its JNI type signature after a dot. Each get
				// reads the Java field again instead of storing it, and TransferLocalRef makes the
				// wrapper responsible for releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.FlushResult>(_members.StaticFields.GetObjectValue ("NO_CONNECTIVITY.Lcom/facebook/appevents/FlushResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERVER_ERROR")]
		public static global::Com.Facebook.Appevents.FlushResult ServerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.FlushResult>(_members.StaticFields.GetObjectValue ("SERVER_ERROR.Lcom/facebook/appevents/FlushResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.Facebook.Appevents.FlushResult Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.FlushResult>(_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/facebook/appevents/FlushResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
		public static global::Com.Facebook.Appevents.FlushResult UnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.FlushResult>(_members.StaticFields.GetObjectValue ("UNKNOWN_ERROR.Lcom/facebook/appevents/FlushResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The `new` modifier hides the base member, so code using this type gets the JNI class
		/// handle of this enum rather than of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are only made around an existing Java handle. The transfer value tells the
		/// base class whether it now owns that reference.
		/// </summary>
		internal FlushResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is set before any member above can use it. Every property and
		/// method in this type depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/FlushResult", typeof (global::Com.Facebook.Appevents.FlushResult));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/FlushResult;", "")]
		public static unsafe global::Com.Facebook.Appevents.FlushResult ValueOf (string p0)
		{
			// The Java string is a local reference that must be freed by hand. The finally block
			// deletes it even when the Java call throws, for example when Java's Enum.valueOf
			// finds no constant with that name.
			var p0_ = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/FlushResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.FlushResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}


		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/appevents/FlushResult;", "")]
		public static unsafe global::Com.Facebook.Appevents.FlushResult[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/appevents/FlushResult;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed FlushResult array.
				// TransferLocalRef lets it release the array reference afterwards.
				return (global::Com.Facebook.Appevents.FlushResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.FlushResult));
			} finally {
			}
		}

	}
}
