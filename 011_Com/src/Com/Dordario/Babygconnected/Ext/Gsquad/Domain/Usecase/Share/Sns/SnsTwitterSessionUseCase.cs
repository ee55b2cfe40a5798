/*
 * Binds a Java class whose constructor takes an ISnsTwitterSessionUseCaseOutput and which has one
 * no-argument void method, IsTwitterSession. Calls cross in both directions. Managed calls to
 * IsTwitterSession invoke the Java method through _members. When Java calls isTwitterSession on an
 * object backed by a managed subclass, the Register attribute points the runtime at
 * GetIsTwitterSessionHandler. Its delegate reaches n_IsTwitterSession, which finds the managed
 * peer and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns
{
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCase", DoNotGenerateAcw=true)]
	public class SnsTwitterSessionUseCase : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this peer owns the reference.
		/// </summary>
		protected SnsTwitterSessionUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA605:type_inheriting_from_java_type_with_managed_overridable_members", Justification = "Not of concern since the class was given a type with overridable members thus no other types were given.")]
		public unsafe SnsTwitterSessionUseCase (global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsTwitterSessionUseCaseOutput p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one peer never gets a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null output is passed as a zero handle, that is, Java null; otherwise the peer's
			// handle is passed without handing over ownership.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This constructor signature string must match the Register attribute and the one
			// passed to FinishCreateInstance just below.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput;)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate once it has been built, so later lookups reuse it.
		/// </summary>
		static Delegate cb_isTwitterSession;
		static Delegate GetIsTwitterSessionHandler ()
		{
			// Builds the wrapper lazily on first request; the Register attribute on
			// IsTwitterSession names this method as its connector.
			if (cb_isTwitterSession == null)
				cb_isTwitterSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IsTwitterSession);
			return cb_isTwitterSession;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the receiver reference with the Java caller
		/// for the length of the call.
		/// </summary>
		static void n_IsTwitterSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.SnsTwitterSessionUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.SnsTwitterSessionUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsTwitterSession ();
		}

		[global::Android.Runtime.Register ("isTwitterSession", "()V", "GetIsTwitterSessionHandler")]
		public virtual unsafe void IsTwitterSession ()
		{
			// Calls Java isTwitterSession with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("isTwitterSession.()V", this, null);
		}

		/// <summary>
		/// Shared lookup table for this class's JNI type and methods, used by every member above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCase", typeof (SnsTwitterSessionUseCase));
	}
}
