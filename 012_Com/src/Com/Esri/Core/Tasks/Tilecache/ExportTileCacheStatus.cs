/*
 * Wraps a Java object that reports on an export job: its ID, URL, status, job resources, download
 * progress counts and a JSON form. Calls run in both directions. A managed read of each virtual
 * property calls the Java getter through JNI via the shared _members table. When a managed
 * subclass overrides a property, Java calls back through the matching static n_ method, which
 * finds the managed wrapper for the Java this, reads the overridden member and converts the result
 * back to a JNI value. Each n_ method is reached through a handler getter named in that property's
 * Register attribute, and that getter creates its delegate once and caches it in the matching cb_
 * field.
 */
using System;
using Com.Esri.Core.Tasks.Ags.Geoprocessing;
using Android.Runtime;
using Com.Esri.Android;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Tilecache {
	/// <summary>
	/// This class is open: its protected constructors and virtual members let managed code subclass
	/// it and change what Java sees when it calls those getters.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/tasks/tilecache/ExportTileCacheStatus", DoNotGenerateAcw = true)]
	public class ExportTileCacheStatus : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate that wraps n_GetDownloadFilename. Keeping it in a static field keeps
		/// it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getDownloadFilename;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance on later ones,
		/// so each callback is wrapped only once.
		/// </summary>
		static Delegate GetGetDownloadFilenameHandler ()
		{
			if (cb_getDownloadFilename == null)
				cb_getDownloadFilename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadFilename);
			return cb_getDownloadFilename;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides DownloadFilename. The jnienv and
		/// native__this arguments are raw JNI pointers supplied by the Java caller.
		/// </summary>
		static IntPtr n_GetDownloadFilename (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, so the
			// wrapper found or made here must not release it.
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference that Java receives as the method's result,
			// so it is not deleted here.
			return JNIEnv.NewString (__this.DownloadFilename);
		}
#pragma warning restore 0169
		static Delegate cb_getDownloadSize;
#pragma warning disable 0169
		static Delegate GetGetDownloadSizeHandler ()
		{
			if (cb_getDownloadSize == null)
				cb_getDownloadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadSize);
			return cb_getDownloadSize;
		}

		static long n_GetDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed long matches Java's 64-bit long, so the value crosses JNI unchanged and
			// there is no reference to release.
			return __this.DownloadSize;
		}
#pragma warning restore 0169
		static Delegate cb_isDownloading;
#pragma warning disable 0169
		static Delegate GetIsDownloadingHandler ()
		{
			if (cb_isDownloading == null)
				cb_isDownloading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloading);
			return cb_isDownloading;
		}

		static bool n_IsDownloading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back as a JNI boolean, and no reference is created.
			return __this.IsDownloading;
		}
#pragma warning restore 0169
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
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The job ID string goes back to Java the same way as the filename: as a new local
			// reference that the Java caller takes.
			return JNIEnv.NewString (__this.JobID);
		}
#pragma warning restore 0169
		static Delegate cb_getJobResource;
#pragma warning disable 0169
		static Delegate GetGetJobResourceHandler ()
		{
			if (cb_getJobResource == null)
				cb_getJobResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobResource);
			return cb_getJobResource;
		}

		static IntPtr n_GetJobResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned wrapper. A null result maps to a null reference.
			return JNIEnv.ToLocalJniHandle (__this.JobResource);
		}
#pragma warning restore 0169
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status object is handed back the same way as JobResource, as a fresh local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169
		static Delegate cb_getTileCacheJobResource;
#pragma warning disable 0169
		static Delegate GetGetTileCacheJobResourceHandler ()
		{
			if (cb_getTileCacheJobResource == null)
				cb_getTileCacheJobResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTileCacheJobResource);
			return cb_getTileCacheJobResource;
		}

		static IntPtr n_GetTileCacheJobResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TileCacheJobResource);
		}
#pragma warning restore 0169
		static Delegate cb_getTotalBytesDownloaded;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesDownloadedHandler ()
		{
			if (cb_getTotalBytesDownloaded == null)
				cb_getTotalBytesDownloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalBytesDownloaded);
			return cb_getTotalBytesDownloaded;
		}

		static long n_GetTotalBytesDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesDownloaded;
		}
#pragma warning restore 0169
		static Delegate cb_getTotalFiles;
#pragma warning disable 0169
		static Delegate GetGetTotalFilesHandler ()
		{
			if (cb_getTotalFiles == null)
				cb_getTotalFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalFiles);
			return cb_getTotalFiles;
		}

		static long n_GetTotalFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalFiles;
		}
#pragma warning restore 0169
		static Delegate cb_getTotalFilesDownloaded;
#pragma warning disable 0169
		static Delegate GetGetTotalFilesDownloadedHandler ()
		{
			if (cb_getTotalFilesDownloaded == null)
				cb_getTotalFilesDownloaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalFilesDownloaded);
			return cb_getTotalFilesDownloaded;
		}

		static long n_GetTotalFilesDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalFilesDownloaded;
		}
#pragma warning restore 0169
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Serialises through the managed ToJson, so a subclass override of ToJson decides the
			// JSON text Java receives as a new string reference.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Lookup table bound to the Java class by its JNI name. Each property and ToJson resolves
		/// its Java method through it with a key made of the method name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/core/tasks/tilecache/ExportTileCacheStatus", typeof (ExportTileCacheStatus));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this wrapper's own Java class and managed type so
		/// the base object can tell a plain instance from a managed subclass and dispatch calls to
		/// match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer argument decides whether this wrapper
		/// takes over releasing it. The GetObject calls in the n_ callbacks reach instances through
		/// this constructor.
		/// </summary>
		protected ExportTileCacheStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getDownloadFilename' and count(parameter)=0]"
		public virtual unsafe string DownloadFilename {
			// The third argument names the handler getter above, which links a Java call on a
			// subclass instance to n_GetDownloadFilename.
			[Register ("getDownloadFilename", "()Ljava/lang/String;", "GetGetDownloadFilenameHandler")]
			get {
				const string __id = "getDownloadFilename.()Ljava/lang/String;";
				  try {
					// InvokeVirtualObjectMethod calls getDownloadFilename on the Java object, so
					// any Java override runs. GetString then turns the result into a managed
					// string and releases the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getDownloadSize' and count(parameter)=0]"
		public virtual unsafe long DownloadSize {
			[Register ("getDownloadSize", "()J", "GetGetDownloadSizeHandler")]
			get {
				const string __id = "getDownloadSize.()J";
				  try {
					// Returns the Java long result as it is, with no reference to release.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='isDownloading' and count(parameter)=0]"
		public virtual unsafe bool IsDownloading {
			[Register ("isDownloading", "()Z", "GetIsDownloadingHandler")]
			get {
				const string __id = "isDownloading.()Z";
				 try {
					// Returns the Java boolean result as a managed bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getJobID' and count(parameter)=0]"
		public virtual unsafe string JobID {
			[Register ("getJobID", "()Ljava/lang/String;", "GetGetJobIDHandler")]
			get {
				const string __id = "getJobID.()Ljava/lang/String;";
				  try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getJobResource' and count(parameter)=0]"
		public virtual unsafe GPJobResource JobResource {
			[Register ("getJobResource", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", "GetGetJobResourceHandler")]
			get {
				const string __id = "getJobResource.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;";
				 try {
					// GetObject wraps the returned Java object as a GPJobResource and takes
					// ownership of the local reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe GPJobResource.JobStatus Status {
			[Register ("getStatus", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;";
				try {
					// Uses the same wrapping as JobResource, but produces the nested JobStatus
					// type.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getTileCacheJobResource' and count(parameter)=0]"
		public virtual unsafe TileCacheJobResource TileCacheJobResource {
			[Register ("getTileCacheJobResource", "()Lcom/esri/core/tasks/tilecache/TileCacheJobResource;", "GetGetTileCacheJobResourceHandler")]
			get {
				const string __id = "getTileCacheJobResource.()Lcom/esri/core/tasks/tilecache/TileCacheJobResource;";
				  try {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.TileCacheJobResource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getTotalBytesDownloaded' and count(parameter)=0]"
		public virtual unsafe long TotalBytesDownloaded {
			[Register ("getTotalBytesDownloaded", "()J", "GetGetTotalBytesDownloadedHandler")]
			get {
				const string __id = "getTotalBytesDownloaded.()J";
				  try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getTotalFiles' and count(parameter)=0]"
		public virtual unsafe long TotalFiles {
			[Register ("getTotalFiles", "()J", "GetGetTotalFilesHandler")]
			get {
				const string __id = "getTotalFiles.()J";
				  try {
					// Read separately from TotalFilesDownloaded, because each property is its own
					// Java call and the pair is read at two different moments.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getTotalFilesDownloaded' and count(parameter)=0]"
		public virtual unsafe long TotalFilesDownloaded {
			[Register ("getTotalFilesDownloaded", "()J", "GetGetTotalFilesDownloadedHandler")]
			get {
				const string __id = "getTotalFilesDownloaded.()J";
				 try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/constructor[@name='ExportTileCacheStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ExportTileCacheStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer already exists, as when Java created the
			// object first and the runtime is attaching this managed instance to it. In that case
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() instead of this class lets a managed subclass create an
				// instance of its own matching Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// no-argument constructor on this object. TransferLocalRef lets the wrapper take
				// over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheStatus']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Calls toJson virtually on the Java object and converts the returned string,
				// releasing its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
