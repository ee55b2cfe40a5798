/*
 * Wraps a Java edit-result object so managed code can read its error, global id, success flag and
 * object id, each getter forwarding through JNI to the matching Java method. The static _members
 * table binds the wrapper to its Java class and routes every call. Each property also has a lazily
 * created callback delegate and a static n_ entry point, so Java code calling a getter on an
 * object with a managed subclass reaches the managed override. Instances come either from wrapping
 * an existing Java reference or from the parameterless constructor, which creates a fresh Java
 * instance.
 */
using System;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']"
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureEditResult", DoNotGenerateAcw=true)]
	public class FeatureEditResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table is shared by every instance. The InvokeVirtual* helpers compare an instance's
		/// runtime type with ManagedPeerType and switch to a nonvirtual Java call for managed
		/// subclasses, so a base call from an override does not loop back into itself.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/FeatureEditResult", typeof (FeatureEditResult));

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
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected FeatureEditResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']/constructor[@name='FeatureEditResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeatureEditResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass, so creating another instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the declared class lets a managed subclass get an instance of
			// its own Java counterpart class.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so Java
			// callbacks made during construction can find this managed peer. TransferLocalRef
			// makes the wrapper own the local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name string in the Register attribute of Error, so renaming it breaks the
		/// link. The delegate is built on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java: DoNotTransfer leaves native__this owned by the caller, and a
			// local handle for the possibly overridden Error value is handed back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureEditResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']"
		public unsafe virtual global::Com.Esri.Core.Map.FeatureEditError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Lcom/esri/core/map/FeatureEditError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/esri/core/map/FeatureEditError;";
				try {
					// The Java method returns a new local reference; GetObject with
					// TransferLocalRef takes it over, so no separate delete is needed.
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureEditError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getGlobalId;
#pragma warning disable 0169
		static global::System.Delegate GetGetGlobalIdHandler ()
		{
			if (cb_getGlobalId == null)
				cb_getGlobalId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalId);
			return cb_getGlobalId;
		}

		static IntPtr n_GetGlobalId (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a fresh Java string from the managed, possibly overridden GlobalId,
			// so Java receives its own reference.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureEditResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GlobalId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']"
		public unsafe virtual string GlobalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']/method[@name='getGlobalId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGlobalId", "()Ljava/lang/String;", "GetGetGlobalIdHandler")]
			get {
				const string __id = "getGlobalId.()Ljava/lang/String;";
				try {
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_isSuccess;
#pragma warning disable 0169
		static global::System.Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Primitive results cross JNI by value, so neither this path nor the ObjectId path has
			// any reference handling.
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureEditResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']"
		public unsafe virtual bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']/method[@name='isSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getObjectId;
#pragma warning disable 0169
		static global::System.Delegate GetGetObjectIdHandler ()
		{
			if (cb_getObjectId == null)
				cb_getObjectId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, long>) n_GetObjectId);
			return cb_getObjectId;
		}

		static long n_GetObjectId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureEditResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ObjectId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']"
		public unsafe virtual long ObjectId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureEditResult']/method[@name='getObjectId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObjectId", "()J", "GetGetObjectIdHandler")]
			get {
				const string __id = "getObjectId.()J";
				try {
					// Maps to Java's long getter ("()J"), so the full 64-bit id comes back.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
