/*
 * Declares a managed interface for a Java image filter whose single method takes a Bitmap and
 * returns a Bitmap. It also provides the invoker that carries out that method on a Java object
 * implementing the interface. The invoker checks the object's type when it is built, keeps a
 * global reference to the object's runtime class, looks up the method ID on that class on first
 * use, and releases the class reference when disposed. A static callback routes Java calls to
 * managed implementations of the interface.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.android.map']/interface[@name='ImageFilter']"
namespace Com.Esri.Android.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.android.map']/interface[@name='ImageFilter']"
	[Register ("com/esri/android/map/ImageFilter", "", "Com.Esri.Android.Map.IImageFilterInvoker")]
	public partial interface IImageFilter : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/interface[@name='ImageFilter']/method[@name='applyFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("applyFilter", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetApplyFilter_Landroid_graphics_Bitmap_Handler:Com.Esri.Android.Map.IImageFilterInvoker, EsriArcgis.Droid")]
		global::Android.Graphics.Bitmap ApplyFilter (global::Android.Graphics.Bitmap p0);

	}

	/// <summary>
	/// The runtime uses this invoker when a Java object typed as the filter interface has to be
	/// seen as IImageFilter from managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/android/map/ImageFilter", DoNotGenerateAcw=true)]
	internal class IImageFilterInvoker : global::Java.Lang.Object, global::Com.Esri.Android.Map.IImageFilter {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/ImageFilter", typeof (IImageFilterInvoker));

		/// <summary>
		/// Static handle of the interface class. It is used only by Validate to check that an
		/// incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike GroupLayer, this returns the per-instance class_ref, which is the runtime class
		/// of the wrapped object, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Esri.Android.Map.IImageFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.IImageFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the interface
		/// fails here with InvalidCastException, naming both classes, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.ImageFilter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose does not
		/// delete it again. The base then releases the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class comes back as a local reference. It is promoted to a global one so it
		/// stays valid across later calls, and the local reference is deleted right away.
		/// </summary>
		public IImageFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_applyFilter_Landroid_graphics_Bitmap_;
		static Delegate GetApplyFilter_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_applyFilter_Landroid_graphics_Bitmap_ == null)
				cb_applyFilter_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyFilter_Landroid_graphics_Bitmap_);
			return cb_applyFilter_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java calls this when a managed implementation of the interface is asked to filter. The
		/// input bitmap is wrapped without taking its reference, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ApplyFilter_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.IImageFilter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.IImageFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.ApplyFilter (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached per instance and filled on the first ApplyFilter call, by looking up
		/// "applyFilter" on that instance's class_ref. Later calls reuse the same method ID.
		/// </summary>
		IntPtr id_applyFilter_Landroid_graphics_Bitmap_;
		public unsafe global::Android.Graphics.Bitmap ApplyFilter (global::Android.Graphics.Bitmap p0)
		{
			if (id_applyFilter_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_applyFilter_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "applyFilter", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_applyFilter_Landroid_graphics_Bitmap_, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm, JniHandleOwnership.TransferLocalRef);
		}

	}
}
