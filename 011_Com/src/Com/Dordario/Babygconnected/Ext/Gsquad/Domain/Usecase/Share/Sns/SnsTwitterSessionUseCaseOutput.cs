/*
 * Declares the managed form of a Java interface whose single method receives a nullable Java
 * Boolean, plus an invoker class that wraps any Java object implementing it. The invoker checks at
 * construction that the handle's object implements the interface. It keeps that object's concrete
 * class as a global reference in class_ref, which it uses for method-ID lookup and as
 * ThresholdClass, and releases that reference in Dispose. Managed calls look up the method ID once
 * per instance and call through JNIEnv. Java calls into a managed implementation arrive at
 * n_IsTwitterSession_Ljava_lang_Boolean_, which wraps the receiver and the argument without taking
 * ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns
{
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput", DoNotGenerateAcw=true)]
	public interface ISnsTwitterSessionUseCaseOutput : IJavaObject
	{
		/// <summary>
		/// The third Register argument names the connector method and the type and assembly that
		/// hold it, which is the invoker class below.
		/// </summary>
		[global::Android.Runtime.Register ("isTwitterSession", "(Ljava/lang/Boolean;)V", "GetIsTwitterSession_Ljava_lang_Boolean_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsTwitterSessionUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void IsTwitterSession (global::Java.Lang.Boolean? p0);
	}

	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput", DoNotGenerateAcw=true)]
	internal class ISnsTwitterSessionUseCaseOutputInvoker : global::Java.Lang.Object, ISnsTwitterSessionUseCaseOutput
	{
		/// <summary>
		/// Class handle of the interface itself, used only by Validate; unlike class_ref it is
		/// shared by all instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete class rather than the interface's class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISnsTwitterSessionUseCaseOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISnsTwitterSessionUseCaseOutput> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as an argument to the base constructor, so a wrong handle throws
			// InvalidCastException before any peer is bound; the message names the actual class
			// and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				           JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.domain.usecase.share.sns.SnsTwitterSessionUseCaseOutput"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISnsTwitterSessionUseCaseOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isTwitterSession_Ljava_lang_Boolean_;
		/// <summary>
		/// Builds and caches the Java-to-managed delegate the first time the runtime asks for it.
		/// </summary>
		static Delegate GetIsTwitterSession_Ljava_lang_Boolean_Handler ()
		{
			if (cb_isTwitterSession_Ljava_lang_Boolean_ == null)
				cb_isTwitterSession_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsTwitterSession_Ljava_lang_Boolean_);
			return cb_isTwitterSession_Ljava_lang_Boolean_;
		}

		static void n_IsTwitterSession_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISnsTwitterSessionUseCaseOutput __this = global::Java.Lang.Object.GetObject<ISnsTwitterSessionUseCaseOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves both the receiver and argument references with the Java caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsTwitterSession (p0);
		}

		/// <summary>
		/// Method ID cache per instance; zero means the ID has not been looked up yet, and the
		/// lookup runs against this object's own class.
		/// </summary>
		IntPtr id_isTwitterSession_Ljava_lang_Boolean_;
		public unsafe void IsTwitterSession (global::Java.Lang.Boolean? p0)
		{
			if (id_isTwitterSession_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_isTwitterSession_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "isTwitterSession", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_isTwitterSession_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Plain JniPeerMembers table that supplies java_class_ref and ThresholdType for the
		/// invoker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput", typeof (ISnsTwitterSessionUseCaseOutputInvoker));
	}

}
