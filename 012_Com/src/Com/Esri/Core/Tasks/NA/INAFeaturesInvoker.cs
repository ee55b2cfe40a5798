/*
 * Lets managed code call toJson on any Java object that implements the NAFeatures interface, and
 * lets Java call toJson on a managed implementation. The constructor checks the handle's type and
 * keeps a global reference to the object's actual class. ToJson uses that reference to find the
 * method, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Core.Tasks.NA {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='NAFeatures']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAFeatures", DoNotGenerateAcw=true)]
	internal class INAFeaturesInvoker : global::Java.Lang.Object, INAFeatures {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/tasks/na/NAFeatures", typeof (INAFeaturesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new INAFeatures GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INAFeatures> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type is refused with
			// InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.tasks.na.NAFeatures"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so that a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INAFeaturesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class is kept, not the interface. It is promoted to a global
			// reference because the local one stops being valid when this call returns;
			// ThresholdClass and ToJson both use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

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
			// Java calls this for a managed implementation. It finds the managed object behind
			// native__this and returns its ToJson result as a new Java string.
			INAFeatures __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.INAFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		IntPtr id_toJson;
		public unsafe string ToJson ()
		{
			// The method id is looked up against the object's own class on the first call and then
			// reused for this instance.
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

	}
}
