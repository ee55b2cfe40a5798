/*
 * Lets .NET code read and write the color settings of a Java color-style object: the Color int and
 * the ColorMode object each forward to the matching Java getter or setter through the _members
 * table, which names the Java class and finds methods by "name.signature" strings. Calls from Java
 * run the other way, through the n_ callbacks, which Java reaches via the handler names given in
 * each Register attribute. Each callback finds the managed wrapper for the Java object and uses
 * its virtual property, so an override in a managed subclass is what Java sees. Handler delegates
 * are built on first request and cached in static fields, and instances are only ever wrapped
 * around existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlColorStyle']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlColorStyle", DoNotGenerateAcw=true)]
	public abstract class KmlColorStyle : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of this type's Java class, resolved through _members; new hides the base
		/// class's class_ref, so code using this type gets this Java class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so the InstanceMethods calls
		/// below look their ids up on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type these bindings
		/// belong to; the Invoke calls compare them with the instance's real type to choose between
		/// a virtual Java call and a non-virtual call to this class's own method when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected KmlColorStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Color getter; the delegate is built on the first
		/// request and the cached one is returned afterwards.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame and the
			// wrapper must not release it.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override of Color answer Java's
			// getColor call.
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing through the virtual property lets a managed override of the setter receive
			// Java's setColor call.
			__this.Color = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlColorStyle']/property[@name='color' and count(setter[not(@visibility)])>0 and count(getter[not(@visibility)])>0]"
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				// One argument slot on the stack; the int goes by value, so no JNI reference needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getColorMode;
#pragma warning disable 0169
		static Delegate GetGetColorModeHandler ()
		{
			if (cb_getColorMode == null)
				cb_getColorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorMode);
			return cb_getColorMode;
		}

		static IntPtr n_GetColorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the mode object as the
			// callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.ColorMode);
		}
#pragma warning restore 0169

		static Delegate cb_setColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_;
#pragma warning disable 0169
		static Delegate GetSetColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_Handler ()
		{
			if (cb_setColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_ == null)
				cb_setColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_);
			return cb_setColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_;
		}

		static void n_SetColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming mode is also wrapped without taking ownership, for the same reason as
			// native__this.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorMode p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColorMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlColorStyle']/property[@name='colorMode' and count(setter[not(@visibility)])>0 and count(getter[not(@visibility)])>0]"
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorMode ColorMode {
			[Register ("getColorMode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;", "GetGetColorModeHandler")]
			get {
				const string __id = "getColorMode.()Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;";
				try {
					// TransferLocalRef lets the returned wrapper take over the local reference the
					// Java call produced, so it is not left behind in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setColorMode", "(Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;)V", "GetSetColorMode_Lcom_esri_arcgisruntime_ogc_kml_KmlColorMode_Handler")]
			set {
				const string __id = "setColorMode.(Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is passed to Java as a null reference (IntPtr.Zero); otherwise
					// the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until the Java call has returned, so a
					// collection cannot finalize it and release the handle the call is still
					// using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class name and this managed type; every property and override in this
		/// class reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlColorStyle", typeof (KmlColorStyle));
	}
}
