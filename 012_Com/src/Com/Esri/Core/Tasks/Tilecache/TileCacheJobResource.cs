/*
 * Wraps the Java tile cache job resource so .NET code can read a job's exception, geoprocessing
 * job resource, ID, status and result URL. An instance is either created empty or around an
 * exception, or wrapped by the runtime around an existing Java object. Each getter calls its Java
 * method through the shared _members table and converts the returned local reference into a
 * managed object or string. The n_ callbacks serve Java calls on managed subclasses that override
 * these properties. Each returns the override's value as a new JNI reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Tilecache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/tilecache/TileCacheJobResource", DoNotGenerateAcw=true)]
	public class TileCacheJobResource : global::Java.Lang.Object {

		/// <summary>
		/// Every getter and both constructors resolve their Java members through this shared table
		/// by JNI name and signature. A wrong signature string fails at the first call that uses
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/tilecache/TileCacheJobResource", typeof (TileCacheJobResource));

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
		/// Used by the runtime to wrap an existing Java job resource, such as one returned from a
		/// Java call. No Java constructor runs.
		/// </summary>
		protected TileCacheJobResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/constructor[@name='TileCacheJobResource' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe TileCacheJobResource (global::Java.Lang.Exception p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already bound to this object. Construction
			// stops so that a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception reaches the Java constructor as a Java null. Its handle is only
			// borrowed for the call, so nothing is freed afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// SetHandle binds the new Java object before FinishCreateInstance runs. That way, for
			// a managed subclass whose Java constructor runs only in FinishCreateInstance,
			// callbacks made during construction find this peer.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/constructor[@name='TileCacheJobResource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TileCacheJobResource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The empty constructor follows the same start, bind, finish order as the one above,
			// with a null argument array for the "()V" signature.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once on first request and reused. The runtime reaches it through
		/// the handler name in the Register attribute on Exception.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// lookup only finds the managed peer of that object.
			global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the override's exception, or a
			// Java null when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Exception Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/method[@name='getException' and count(parameter)=0]"
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				// For this exact type the call dispatches virtually. For a managed subclass it
				// calls this class's Java getException non-virtually, so an override that calls
				// base does not recurse. TransferLocalRef lets GetObject free the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getException.()Ljava/lang/Exception;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGPJobResource;
#pragma warning disable 0169
		static Delegate GetGetGPJobResourceHandler ()
		{
			if (cb_getGPJobResource == null)
				cb_getGPJobResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGPJobResource);
			return cb_getGPJobResource;
		}

		static IntPtr n_GetGPJobResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GPJobResource);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource GPJobResource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/method[@name='getGPJobResource' and count(parameter)=0]"
			[Register ("getGPJobResource", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", "GetGetGPJobResourceHandler")]
			get {
				// The job resource comes back as a managed wrapper of the Java object, or null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGPJobResource.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJobID;
#pragma warning disable 0169
		static Delegate GetGetJobIDHandler ()
		{
			if (cb_getJobID == null)
				cb_getJobID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobID);
			return cb_getJobID;
		}

		static IntPtr n_GetJobID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the override's JobID. Ownership passes to
			// the calling Java code.
			return JNIEnv.NewString (__this.JobID);
		}
#pragma warning restore 0169

		public virtual unsafe string JobID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/method[@name='getJobID' and count(parameter)=0]"
			[Register ("getJobID", "()Ljava/lang/String;", "GetGetJobIDHandler")]
			get {
				// GetString copies the Java string and frees its local reference. A Java null
				// becomes a .NET null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJobID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJobStatus;
#pragma warning disable 0169
		static Delegate GetGetJobStatusHandler ()
		{
			if (cb_getJobStatus == null)
				cb_getJobStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobStatus);
			return cb_getJobStatus;
		}

		static IntPtr n_GetJobStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JobStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus JobStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/method[@name='getJobStatus' and count(parameter)=0]"
			[Register ("getJobStatus", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "GetGetJobStatusHandler")]
			get {
				// JobStatus is a nested Java type of GPJobResource. It is wrapped like any other
				// Java object and returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJobStatus.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResultUrl;
#pragma warning disable 0169
		static Delegate GetGetResultUrlHandler ()
		{
			if (cb_getResultUrl == null)
				cb_getResultUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultUrl);
			return cb_getResultUrl;
		}

		static IntPtr n_GetResultUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResultUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string ResultUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='TileCacheJobResource']/method[@name='getResultUrl' and count(parameter)=0]"
			[Register ("getResultUrl", "()Ljava/lang/String;", "GetGetResultUrlHandler")]
			get {
				// The URL is returned as plain text copied from the Java string. Nothing here
				// parses or checks it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResultUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
