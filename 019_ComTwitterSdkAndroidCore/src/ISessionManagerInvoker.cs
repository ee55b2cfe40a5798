/*
 * Lets managed code call a Java object that implements the session manager interface through
 * ISessionManager. It also holds the static callbacks through which Java reaches a managed
 * implementation. Outgoing calls look up each Java method ID on the object's own class (class_ref)
 * the first time they are used, then cache it in a per-instance field. Incoming n_* methods map
 * the native this pointer back to the managed implementation and convert handles to and from
 * managed objects. The constructor checks the handle's type and keeps the class alive in a global
 * reference, which Dispose releases.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/SessionManager", DoNotGenerateAcw=true)]
	internal partial class ISessionManagerInvoker : global::Java.Lang.Object, ISessionManager {

		/// <summary>
		/// A global reference to the wrapped object's actual Java class, not the interface. It is
		/// used for every GetMethodID call, so the methods are resolved on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, used only by Validate to check the type of incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance implementing class rather than the interface, which differs
		/// from the class-based wrappers in these files.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for the handle as ISessionManager. transfer decides whether
		/// the returned wrapper owns the reference.
		/// </summary>
		public static ISessionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISessionManager> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle that does not implement
		/// the interface throws InvalidCastException before any wrapper state exists. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
                {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.twitter.sdk.android.core.SessionManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once. Setting class_ref to zero stops a repeated
		/// Dispose from deleting it a second time, and the base dispose runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
                {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
                {
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as this wrapper, and
			// the local reference is then deleted so the frame's local table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActiveSession;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the cached instance on every later
		/// request.
		/// </summary>
		static Delegate GetGetActiveSessionHandler ()
                {
			if (cb_getActiveSession == null)
				cb_getActiveSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveSession);
			return cb_getActiveSession;
		}

		static IntPtr n_GetActiveSession (IntPtr jnienv, IntPtr native__this)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed session is converted to a new local JNI reference, which Java receives
			// as the return value of getActiveSession.
			return JNIEnv.ToLocalJniHandle (__this.ActiveSession);
		}
#pragma warning restore 0169

		static Delegate cb_setActiveSession_Lcom_twitter_sdk_android_core_Session_;
#pragma warning disable 0169
		static Delegate GetSetActiveSession_Lcom_twitter_sdk_android_core_Session_Handler ()
                {
			if (cb_setActiveSession_Lcom_twitter_sdk_android_core_Session_ == null)
				cb_setActiveSession_Lcom_twitter_sdk_android_core_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveSession_Lcom_twitter_sdk_android_core_Session_);
			return cb_setActiveSession_Lcom_twitter_sdk_android_core_Session_;
		}

		static void n_SetActiveSession_Lcom_twitter_sdk_android_core_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is mapped to a plain Java.Lang.Object, which matches the property's
			// declared type. DoNotTransfer leaves ownership with the JNI caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveSession = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are filled in on first use. Each wrapper instance resolves
		/// them once against its own class_ref.
		/// </summary>
		IntPtr id_getActiveSession;
		IntPtr id_setActiveSession_Lcom_twitter_sdk_android_core_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='getActiveSession' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object ActiveSession {
			get {
				// Looks up getActiveSession only when the cached ID is still zero. The signature
				// "()Lcom/twitter/sdk/android/core/Session;" must match the Java declaration
				// exactly.
				if (id_getActiveSession == IntPtr.Zero)
					id_getActiveSession = JNIEnv.GetMethodID (class_ref, "getActiveSession", "()Lcom/twitter/sdk/android/core/Session;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// that CallObjectMethod produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getActiveSession), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActiveSession_Lcom_twitter_sdk_android_core_Session_ == IntPtr.Zero)
					id_setActiveSession_Lcom_twitter_sdk_android_core_Session_ = JNIEnv.GetMethodID (class_ref, "setActiveSession", "(Lcom/twitter/sdk/android/core/Session;)V");
				// Creates a local reference for the value and passes it in a one-element JValue
				// array. It is deleted right after CallVoidMethod returns, so repeated calls do
				// not leak local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setActiveSession_Lcom_twitter_sdk_android_core_Session_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getSessionMap;
#pragma warning disable 0169
		static Delegate GetGetSessionMapHandler ()
                {
			if (cb_getSessionMap == null)
				cb_getSessionMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionMap);
			return cb_getSessionMap;
		}

		static IntPtr n_GetSessionMap (IntPtr jnienv, IntPtr native__this)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map
			// reference that can be returned to the Java caller.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.SessionMap);
		}
#pragma warning restore 0169

		IntPtr id_getSessionMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='getSessionMap' and count(parameter)=0]"
		public unsafe global::System.Collections.IDictionary SessionMap {
			get {
				if (id_getSessionMap == IntPtr.Zero)
					id_getSessionMap = JNIEnv.GetMethodID (class_ref, "getSessionMap", "()Ljava/util/Map;");
				// The java.util.Map result is wrapped as an IDictionary. TransferLocalRef hands
				// the call's local reference to that wrapper.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSessionMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearActiveSession;
#pragma warning disable 0169
		static Delegate GetClearActiveSessionHandler ()
                {
			if (cb_clearActiveSession == null)
				cb_clearActiveSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearActiveSession);
			return cb_clearActiveSession;
		}

		static void n_ClearActiveSession (IntPtr jnienv, IntPtr native__this)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clearActiveSession call to the managed implementation. There are no
			// arguments to convert.
			__this.ClearActiveSession ();
		}
#pragma warning restore 0169

		IntPtr id_clearActiveSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='clearActiveSession' and count(parameter)=0]"
		public unsafe void ClearActiveSession ()
                {
			if (id_clearActiveSession == IntPtr.Zero)
				id_clearActiveSession = JNIEnv.GetMethodID (class_ref, "clearActiveSession", "()V");
			// Takes no arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_clearActiveSession);
		}

		static Delegate cb_clearSession_J;
#pragma warning disable 0169
		static Delegate GetClearSession_JHandler ()
                {
			if (cb_clearSession_J == null)
				cb_clearSession_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ClearSession_J);
			return cb_clearSession_J;
		}

		static void n_ClearSession_J (IntPtr jnienv, IntPtr native__this, long p0)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long id arrives as a plain value and is passed on unchanged.
			__this.ClearSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearSession_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='clearSession' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void ClearSession (long p0)
                {
			if (id_clearSession_J == IntPtr.Zero)
				id_clearSession_J = JNIEnv.GetMethodID (class_ref, "clearSession", "(J)V");
			// A long needs no reference handling, so nothing is deleted after the call, unlike the
			// setters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clearSession_J, __args);
		}

		static Delegate cb_getSession_J;
#pragma warning disable 0169
		static Delegate GetGetSession_JHandler ()
                {
			if (cb_getSession_J == null)
				cb_getSession_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetSession_J);
			return cb_getSession_J;
		}

		static IntPtr n_GetSession_J (IntPtr jnienv, IntPtr native__this, long p0)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the session for the given id on the managed implementation and returns it
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSession (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSession_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='getSession' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe global::Java.Lang.Object GetSession (long p0)
                {
			if (id_getSession_J == IntPtr.Zero)
				id_getSession_J = JNIEnv.GetMethodID (class_ref, "getSession", "(J)Lcom/twitter/sdk/android/core/Session;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the long id to getSession. The wrapper for the returned session takes
			// ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSession_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSession_JLcom_twitter_sdk_android_core_Session_;
#pragma warning disable 0169
		static Delegate GetSetSession_JLcom_twitter_sdk_android_core_Session_Handler ()
                {
			if (cb_setSession_JLcom_twitter_sdk_android_core_Session_ == null)
				cb_setSession_JLcom_twitter_sdk_android_core_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_SetSession_JLcom_twitter_sdk_android_core_Session_);
			return cb_setSession_JLcom_twitter_sdk_android_core_Session_;
		}

		static void n_SetSession_JLcom_twitter_sdk_android_core_Session_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
                {
			Com.Twitter.Sdk.Android.Core.ISessionManager __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Maps the session handle to a managed object without taking ownership, then hands the
			// id and session to the managed SetSession.
			__this.SetSession (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSession_JLcom_twitter_sdk_android_core_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']/method[@name='setSession' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.twitter.sdk.android.core.Session']]"
		public unsafe void SetSession (long p0, global::Java.Lang.Object p1)
                {
			if (id_setSession_JLcom_twitter_sdk_android_core_Session_ == IntPtr.Zero)
				id_setSession_JLcom_twitter_sdk_android_core_Session_ = JNIEnv.GetMethodID (class_ref, "setSession", "(JLcom/twitter/sdk/android/core/Session;)V");
			// The session needs a local reference, but the long id does not. Only native_p1 is
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setSession_JLcom_twitter_sdk_android_core_Session_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Keyed to the interface's JNI name and to this invoker type. java_class_ref and the
		/// member overrides above read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/twitter/sdk/android/core/SessionManager", typeof (ISessionManagerInvoker));
	}
}
