/*
 * Wraps a Java object of the GeoDataSourceOutput interface so managed code can call its two
 * callbacks, OnSuccessGetGeoData and OnErrorGetGeoData. It also gives Java the n_ entry points
 * that call managed implementations. Each outgoing call resolves and caches its method ID on the
 * wrapped object's own class, turns the string argument into a Java string, calls the method and
 * frees that string. The wrapper holds a global reference to the object's class from construction
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/interface[@name='GeoDataSourceOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput", DoNotGenerateAcw=true)]
	internal class IGeoDataSourceOutputInvoker : global::Java.Lang.Object, IGeoDataSourceOutput {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IGeoDataSourceOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGeoDataSourceOutput> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the GeoDataSourceOutput interface before the base constructor
		/// keeps it, and throws InvalidCastException if the object does not implement it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.util.GeoDataSourceOutput"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, then clears it, before the base releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before this
		/// wrapper owns anything.
		/// </summary>
		public IGeoDataSourceOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// calls, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onErrorGetGeoData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnErrorGetGeoData_Ljava_lang_String_Handler ()
		{
			if (cb_onErrorGetGeoData_Ljava_lang_String_ == null)
				cb_onErrorGetGeoData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnErrorGetGeoData_Ljava_lang_String_);
			return cb_onErrorGetGeoData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls the managed implementation here; the error string is read without owning the
		/// Java reference.
		/// </summary>
		static void n_OnErrorGetGeoData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorGetGeoData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onErrorGetGeoData, filled on first use.
		/// </summary>
		IntPtr id_onErrorGetGeoData_Ljava_lang_String_;
		public unsafe void OnErrorGetGeoData (string p0)
		{
			if (id_onErrorGetGeoData_Ljava_lang_String_ == IntPtr.Zero)
				id_onErrorGetGeoData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorGetGeoData", "(Ljava/lang/String;)V");
			// Local Java string for p0, freed after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onErrorGetGeoData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSuccessGetGeoData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessGetGeoData_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessGetGeoData_Ljava_lang_String_ == null)
				cb_onSuccessGetGeoData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccessGetGeoData_Ljava_lang_String_);
			return cb_onSuccessGetGeoData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the error callback, delivering the string to OnSuccessGetGeoData.
		/// </summary>
		static void n_OnSuccessGetGeoData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessGetGeoData (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccessGetGeoData_Ljava_lang_String_;
		/// <summary>
		/// Same steps as OnErrorGetGeoData, aimed at onSuccessGetGeoData.
		/// </summary>
		public unsafe void OnSuccessGetGeoData (string p0)
		{
			if (id_onSuccessGetGeoData_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessGetGeoData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessGetGeoData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccessGetGeoData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Member table keyed on the GeoDataSourceOutput interface; Validate reads its class handle
		/// through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput", typeof (IGeoDataSourceOutputInvoker));
	}
}
