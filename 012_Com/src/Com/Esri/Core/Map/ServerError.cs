using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;

namespace Com.Esri.Core.Map{
	/// <summary>
	/// A wrapper object returned from the server when a executed operation failed.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ServerError provides detailed information about the reason for operation to
	/// fail on server. It can have an embededed exception or a descriptive message.
	/// In certain cases, the server will return code to specify the reason for
	/// failure.
	/// </para></remarks>
	[global::Android.Runtime.Register ("com/esri/core/map/ServerError", DoNotGenerateAcw=true)]
	public class ServerError : Java.Lang.Object {

		/// <summary>
		/// The peer-members table is bound to the Java class com/esri/core/map/ServerError.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ServerError", typeof (ServerError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ServerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructs ServerError from a descriptive message.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>Constructs ServerError from a descriptive message.
		/// </para></remarks>
		/// <param name="p0">a message.
		///  </param>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ServerError (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived type already bound a Java instance, construction stops here so no
			// second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The message string's local reference belongs to this constructor and is freed in
			// finally after the Java constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Constructs ServerError from throwable describing error on the server.
		/// </para>
		/// </summary>
		/// <remarks>
		/// <para>Constructs ServerError from throwable describing error on the server.
		/// </para></remarks>
		/// <param name="p0">exception
		///  </param>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe ServerError (global::Java.Lang.Exception p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			  JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is passed as a null reference; nothing here frees the handle
			// because the managed exception object still owns it.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);

			// No try/finally here because no local reference is created that would need releasing.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
		}

		static Delegate cb_getCode;
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// The code is a Java long (J), surfaced as a 64-bit value with no conversion.
		/// </summary>
		static long n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code;
		}

		/// <summary>
		/// <para>The error code that describe the failure of an operation.
		/// </para>
		/// </summary>
		/// <returns>
		///  long value storring the error code
		/// </returns>
		public virtual unsafe long Code {
			// Code is read-only; the server sets it, and it may not be meaningful for errors built
			// only from a message or exception.
			[Register ("getCode", "()J", "GetGetCodeHandler")] get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCode.()J", this, null);
			}
		}

		static Delegate cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}

		/// <summary>
		/// <para>Returns a descriptive message describing sever failure.
		/// </para>
		/// </summary>
		/// <returns>
		///  A message
		/// </returns>
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")] get {
				// The description is copied to a managed string and the Java local reference is
				// freed at once.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThrowable;
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ServerError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Throwable);
		}

		/// <summary>
		/// <para>Getter for throwable.
		/// </para>
		/// </summary>
		/// <returns>
		///  Throwable type
		/// </returns>
		public virtual unsafe global::Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")] get {
				// Returns null if no throwable was attached; otherwise the wrapper takes the local
				// reference.
				return Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThrowable.()Ljava/lang/Throwable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
