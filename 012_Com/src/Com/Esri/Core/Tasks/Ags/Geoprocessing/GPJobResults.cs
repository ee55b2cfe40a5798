using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResults']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPJobResults", DoNotGenerateAcw=true)]
	public class GPJobResults : global::Java.Lang.Object {

		/// <summary>
		/// Peer table keyed by the Java class path; every method ID below resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPJobResults", typeof (GPJobResults));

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

		protected GPJobResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResults']/constructor[@name='GPJobResults' and count(parameter)=2 and parameter[1][@type='com.esri.core.tasks.ags.geoprocessing.GPJobResource'] and parameter[2][@type='com.esri.core.tasks.ags.geoprocessing.GPParameter[]']]"
		[Register (".ctor", "(Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;)V", "")]
		public unsafe GPJobResults (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource p0, global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java instance is already bound, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is created before the try; the finally copies it back and frees it
			// only when p1 was non-null.
			var __a1 = JNIEnv.NewArray (p1);
			const string __id = "(Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__a1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// CopyArray writes the Java array's elements back into p1, so any changes the Java
				// constructor made to the array are visible to the caller; the local reference is
				// then deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (__a1, p1);
					JNIEnv.DeleteLocalRef (__a1);
				}
			}
		}

		static Delegate cb_getJobResource;
		static Delegate GetGetJobResourceHandler ()
		{
			if (cb_getJobResource == null)
				cb_getJobResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobResource);
			return cb_getJobResource;
		}

		static IntPtr n_GetJobResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the job resource's Java object returned by the
			// managed override.
			return JNIEnv.ToLocalJniHandle (__this.JobResource);
		}

		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource JobResource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResults']/method[@name='getJobResource' and count(parameter)=0]"
			[Register ("getJobResource", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", "GetGetJobResourceHandler")]
			get {
				// Wraps the Java job resource as a managed GPJobResource peer, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJobResource.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutParameters;
		static Delegate GetGetOutParametersHandler ()
		{
			if (cb_getOutParameters == null)
				cb_getOutParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutParameters);
			return cb_getOutParameters;
		}

		static IntPtr n_GetOutParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed GPParameter array into a new Java array for the
			// caller on the Java side.
			return JNIEnv.NewArray (__this.GetOutParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResults']/method[@name='getOutParameters' and count(parameter)=0]"
		[Register ("getOutParameters", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;", "GetGetOutParametersHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter[] GetOutParameters ()
		{
			// Copies the Java output parameters into a new managed GPParameter array; a null Java
			// array gives null.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutParameters.()[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter));
		}

	}
}
