/*
 * Lets C# code create, configure and query the Java class
 * com/esri/android/map/ags/ArcGISImageServiceLayer through JNI. Calls from C# go through the
 * static _members descriptor. Each constructor creates the Java object and binds its handle to
 * this managed peer. Each property or method packs its arguments into JNI values, invokes the Java
 * method by name and signature, and converts the result back. Calls from Java into managed
 * overrides go the other way: a cached delegate per Java method routes into a static n_ callback,
 * which finds the managed peer and calls the C# member. Temporary Java strings and arrays built
 * for arguments are released in finally blocks once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {
	/// <summary>
	/// The attribute ties this class to its Java class name. DoNotGenerateAcw=true means no
	/// separate Java callable wrapper is created for it, because the existing Java class is the
	/// peer. Extending DynamicLayer is what makes GetImage below an override of a base member.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/android/map/ags/ArcGISImageServiceLayer", DoNotGenerateAcw=true)]
	public class ArcGISImageServiceLayer : global::Com.Esri.Android.Map.DynamicLayer, global::Com.Esri.Core.Map.ITimeAwareLayer {
		/// <summary>
		/// Hides the base class's class_ref. It supplies the JNI class handle of this Java class,
		/// taken from the peer type cached in _members, so code in this assembly can reach the
		/// jclass for this exact binding level.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's shared descriptor, so Java.Interop resolves the Java type and
		/// caches method IDs for this binding level rather than for DynamicLayer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
		/// tell a plain wrapper from a managed subclass. Both must describe this class for dispatch
		/// decisions to be right.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members, which is
		/// ArcGISImageServiceLayer itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// such as one returned from a Java method. The transfer argument states whether this
		/// wrapper takes over, and later frees, the reference passed in.
		/// </summary>
		protected ArcGISImageServiceLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ArcGISImageServiceLayer (string p0, global::Com.Esri.Core.Map.ImageServiceParameters p1, global::Com.Esri.Core.IO.UserCredentials p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when the runtime
			// built this managed peer for an object Java created. In that case creating a second
			// Java object must be skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The Java string is a local reference owned here. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the three JNI argument slots on the stack for this call only.
				// Nothing may keep a pointer to them after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null parameter is passed as a Java null instead of throwing. The cast to
				// Java.Lang.Object is how the wrapper's JNI handle is reached.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object for
				// the type given by GetType(), so a managed subclass gets its own Java peer class.
				// The handle is bound between the two calls, so the managed object is already
				// attached when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this object, which then
				// owns it. It is therefore not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call must name the same constructor signature as StartCreateInstance, so
				// both halves refer to one Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same sequence as the three-argument constructor, with a fourth boolean passed as a JNI
		/// boolean. What that flag means is decided by the Java constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;Z)V", "")]
		public unsafe ArcGISImageServiceLayer (string p0, global::Com.Esri.Core.Map.ImageServiceParameters p1, global::Com.Esri.Core.IO.UserCredentials p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The bool becomes a JNI boolean argument, matching the trailing Z in the
				// signature string.
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;Lcom/esri/core/io/UserCredentials;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-argument form without a credentials object. It invokes the Java constructor with
		/// exactly this signature, following the same create, bind, finish order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;)V", "")]
		public unsafe ArcGISImageServiceLayer (string p0, global::Com.Esri.Core.Map.ImageServiceParameters p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/ImageServiceParameters;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBandCount. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBandCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on BandCount
		/// and uses it when a managed subclass overrides the property. The first call wraps
		/// n_GetBandCount, and later calls reuse the same delegate.
		/// </summary>
		static Delegate GetGetBandCountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is caught
			// and passed to Java rather than unwinding through native frames.
			if (cb_getBandCount == null)
				cb_getBandCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBandCount);
			return cb_getBandCount;
		}

		/// <summary>
		/// Entry point Java calls for getBandCount on a managed subclass. It finds the managed peer
		/// for the Java receiver and reads the property, which may be overridden.
		/// </summary>
		static int n_GetBandCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the Java caller's frame and
			// must not be freed by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BandCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Java then reaches the override through
		/// GetGetBandCountHandler.
		/// </summary>
		public virtual unsafe int BandCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getBandCount' and count(parameter)=0]"
			[Register ("getBandCount", "()I", "GetGetBandCountHandler")]
			get {
				// The id joins the Java method name and its JNI signature. _members uses it as the
				// key to look up and cache the method ID.
				const string __id = "getBandCount.()I";
				// InvokeVirtualInt32Method makes a virtual Java call when the object is exactly
				// this type and a non-virtual one for a managed subclass. As a result,
				// base.BandCount inside an override reaches the Java implementation instead of
				// looping back into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for getCompressionQuality. The setter has its own cache,
		/// cb_setCompressionQuality_I, because each Java method is registered separately.
		/// </summary>
		static Delegate cb_getCompressionQuality;
#pragma warning disable 0169
		static Delegate GetGetCompressionQualityHandler ()
		{
			if (cb_getCompressionQuality == null)
				cb_getCompressionQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressionQuality);
			return cb_getCompressionQuality;
		}

		static int n_GetCompressionQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompressionQuality;
		}
#pragma warning restore 0169

		static Delegate cb_setCompressionQuality_I;
#pragma warning disable 0169
		static Delegate GetSetCompressionQuality_IHandler ()
		{
			if (cb_setCompressionQuality_I == null)
				cb_setCompressionQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCompressionQuality_I);
			return cb_setCompressionQuality_I;
		}

		/// <summary>
		/// setCompressionQuality calls made on the Java side arrive here and assign through the C#
		/// setter, so a managed override of the setter runs.
		/// </summary>
		static void n_SetCompressionQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompressionQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made in this wrapper; the int goes to Java unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int CompressionQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getCompressionQuality' and count(parameter)=0]"
			[Register ("getCompressionQuality", "()I", "GetGetCompressionQualityHandler")]
			get {
				const string __id = "getCompressionQuality.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setCompressionQuality' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCompressionQuality", "(I)V", "GetSetCompressionQuality_IHandler")]
			set {
				const string __id = "setCompressionQuality.(I)V";
				// A one-slot argument block holding the new value as a JNI int, matching the (I)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getCopyrightText. This property has only a getter, so there is no
		/// matching setter cache.
		/// </summary>
		static Delegate cb_getCopyrightText;
#pragma warning disable 0169
		static Delegate GetGetCopyrightTextHandler ()
		{
			if (cb_getCopyrightText == null)
				cb_getCopyrightText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyrightText);
			return cb_getCopyrightText;
		}

		/// <summary>
		/// NewString creates a fresh Java string that Java receives as the return value. Java owns
		/// it from then on, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetCopyrightText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CopyrightText);
		}
#pragma warning restore 0169

		public virtual unsafe string CopyrightText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getCopyrightText' and count(parameter)=0]"
			[Register ("getCopyrightText", "()Ljava/lang/String;", "GetGetCopyrightTextHandler")]
			get {
				const string __id = "getCopyrightText.()Ljava/lang/String;";
				// The returned Java string's local reference is converted to a managed string, and
				// TransferLocalRef releases the reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFormat);
			return cb_getImageFormat;
		}

		static IntPtr n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// value, so Java can own it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ImageFormat);
		}
#pragma warning restore 0169

		static Delegate cb_setImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_;
#pragma warning disable 0169
		static Delegate GetSetImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_Handler ()
		{
			if (cb_setImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ == null)
				cb_setImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_);
			return cb_setImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_;
		}

		static void n_SetImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IMAGE_FORMAT binding type without taking its
			// reference, so the wrapper never frees Java's argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross to Java on every access and nothing is cached on the managed side,
		/// so a value set from Java is seen on the next read.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;", "GetGetImageFormatHandler")]
			get {
				const string __id = "getImageFormat.()Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;";
				// GetObject wraps the returned reference as the IMAGE_FORMAT binding type and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setImageFormat' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.IMAGE_FORMAT']]"
			[Register ("setImageFormat", "(Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;)V", "GetSetImageFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_Handler")]
			set {
				const string __id = "setImageFormat.(Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a Java null; how the value is handled is left to the Java
				// setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getInterpolation;
#pragma warning disable 0169
		static Delegate GetGetInterpolationHandler ()
		{
			if (cb_getInterpolation == null)
				cb_getInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpolation);
			return cb_getInterpolation;
		}

		static IntPtr n_GetInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interpolation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter handler cache for setInterpolation. Its name encodes the parameter's Java type,
		/// which keeps it distinct from handlers of other methods and overloads.
		/// </summary>
		static Delegate cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_;
#pragma warning disable 0169
		static Delegate GetSetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_Handler ()
		{
			if (cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ == null)
				cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_);
			return cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_;
		}

		static void n_SetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Interpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// RSP values travel as Java objects in both directions, with the same reference handling
		/// as ImageFormat.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.RSP Interpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getInterpolation' and count(parameter)=0]"
			[Register ("getInterpolation", "()Lcom/esri/core/map/ImageServiceParameters$RSP;", "GetGetInterpolationHandler")]
			get {
				const string __id = "getInterpolation.()Lcom/esri/core/map/ImageServiceParameters$RSP;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setInterpolation' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.RSP']]"
			[Register ("setInterpolation", "(Lcom/esri/core/map/ImageServiceParameters$RSP;)V", "GetSetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_Handler")]
			set {
				const string __id = "setInterpolation.(Lcom/esri/core/map/ImageServiceParameters$RSP;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for isTimeAware, used only when a managed subclass overrides IsTimeAware.
		/// </summary>
		static Delegate cb_isTimeAware;
#pragma warning disable 0169
		static Delegate GetIsTimeAwareHandler ()
		{
			if (cb_isTimeAware == null)
				cb_isTimeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeAware);
			return cb_isTimeAware;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; a primitive result needs no reference
		/// handling.
		/// </summary>
		static bool n_IsTimeAware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimeAware;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTimeAware {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='isTimeAware' and count(parameter)=0]"
			[Register ("isTimeAware", "()Z", "GetIsTimeAwareHandler")]
			get {
				const string __id = "isTimeAware.()Z";
				// The Java boolean comes back directly as a C# bool, with no further conversion
				// step.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLayerDefinitionOverride;
#pragma warning disable 0169
		static Delegate GetGetLayerDefinitionOverrideHandler ()
		{
			if (cb_getLayerDefinitionOverride == null)
				cb_getLayerDefinitionOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerDefinitionOverride);
			return cb_getLayerDefinitionOverride;
		}

		static IntPtr n_GetLayerDefinitionOverride (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string that Java receives as the return
			// value.
			return JNIEnv.NewString (__this.LayerDefinitionOverride);
		}
#pragma warning restore 0169

		static Delegate cb_setLayerDefinitionOverride_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerDefinitionOverride_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerDefinitionOverride_Ljava_lang_String_ == null)
				cb_setLayerDefinitionOverride_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerDefinitionOverride_Ljava_lang_String_);
			return cb_setLayerDefinitionOverride_Ljava_lang_String_;
		}

		static void n_SetLayerDefinitionOverride_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the caller's Java string without deleting its
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LayerDefinitionOverride = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Of the property setters in this class, only this one must build and free a temporary
		/// Java string for its argument.
		/// </summary>
		public virtual unsafe string LayerDefinitionOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getLayerDefinitionOverride' and count(parameter)=0]"
			[Register ("getLayerDefinitionOverride", "()Ljava/lang/String;", "GetGetLayerDefinitionOverrideHandler")]
			get {
				const string __id = "getLayerDefinitionOverride.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setLayerDefinitionOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLayerDefinitionOverride", "(Ljava/lang/String;)V", "GetSetLayerDefinitionOverride_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLayerDefinitionOverride.(Ljava/lang/String;)V";
				// The temporary Java string exists only for this call. The finally block deletes
				// it even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Handler cache for getMosaicRule; the setter's handler is cached separately below.
		/// </summary>
		static Delegate cb_getMosaicRule;
#pragma warning disable 0169
		static Delegate GetGetMosaicRuleHandler ()
		{
			if (cb_getMosaicRule == null)
				cb_getMosaicRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMosaicRule);
			return cb_getMosaicRule;
		}

		static IntPtr n_GetMosaicRule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MosaicRule);
		}
#pragma warning restore 0169

		static Delegate cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_;
#pragma warning disable 0169
		static Delegate GetSetMosaicRule_Lcom_esri_core_map_MosaicRule_Handler ()
		{
			if (cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_ == null)
				cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMosaicRule_Lcom_esri_core_map_MosaicRule_);
			return cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_;
		}

		static void n_SetMosaicRule_Lcom_esri_core_map_MosaicRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java rule is wrapped without taking its reference before it is assigned
			// through the C# setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.MosaicRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MosaicRule = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ImageFormat but carries a MosaicRule object. Assigning null is sent to Java as
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.MosaicRule MosaicRule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getMosaicRule' and count(parameter)=0]"
			[Register ("getMosaicRule", "()Lcom/esri/core/map/MosaicRule;", "GetGetMosaicRuleHandler")]
			get {
				const string __id = "getMosaicRule.()Lcom/esri/core/map/MosaicRule;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.MosaicRule> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setMosaicRule' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.MosaicRule']]"
			[Register ("setMosaicRule", "(Lcom/esri/core/map/MosaicRule;)V", "GetSetMosaicRule_Lcom_esri_core_map_MosaicRule_Handler")]
			set {
				const string __id = "setMosaicRule.(Lcom/esri/core/map/MosaicRule;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getOptions; no setter handler exists because only the getter is bound.
		/// </summary>
		static Delegate cb_getOptions;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only getOptions is bound, and it returns an ImageServiceParameters
		/// object wrapped from Java on each read.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Lcom/esri/core/map/ImageServiceParameters;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Lcom/esri/core/map/ImageServiceParameters;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for getPixelSizeX; PixelSizeY has its own cache and callback.
		/// </summary>
		static Delegate cb_getPixelSizeX;
#pragma warning disable 0169
		static Delegate GetGetPixelSizeXHandler ()
		{
			if (cb_getPixelSizeX == null)
				cb_getPixelSizeX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPixelSizeX);
			return cb_getPixelSizeX;
		}

		static double n_GetPixelSizeX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelSizeX;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualDoubleMethod returns the Java double directly. X and Y are separate Java
		/// methods, so reading both costs two JNI calls.
		/// </summary>
		public virtual unsafe double PixelSizeX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getPixelSizeX' and count(parameter)=0]"
			[Register ("getPixelSizeX", "()D", "GetGetPixelSizeXHandler")]
			get {
				const string __id = "getPixelSizeX.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getPixelSizeY;
#pragma warning disable 0169
		static Delegate GetGetPixelSizeYHandler ()
		{
			if (cb_getPixelSizeY == null)
				cb_getPixelSizeY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPixelSizeY);
			return cb_getPixelSizeY;
		}

		static double n_GetPixelSizeY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelSizeY;
		}
#pragma warning restore 0169

		public virtual unsafe double PixelSizeY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getPixelSizeY' and count(parameter)=0]"
			[Register ("getPixelSizeY", "()D", "GetGetPixelSizeYHandler")]
			get {
				const string __id = "getPixelSizeY.()D";
				// Same pattern as PixelSizeX, using the getPixelSizeY method ID.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getPixelType;
#pragma warning disable 0169
		static Delegate GetGetPixelTypeHandler ()
		{
			if (cb_getPixelType == null)
				cb_getPixelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPixelType);
			return cb_getPixelType;
		}

		static IntPtr n_GetPixelType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PixelType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. PIXEL_TYPE comes back as a wrapped Java object that owns the returned local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE PixelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getPixelType' and count(parameter)=0]"
			[Register ("getPixelType", "()Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;", "GetGetPixelTypeHandler")]
			get {
				const string __id = "getPixelType.()Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRenderingRule;
#pragma warning disable 0169
		static Delegate GetGetRenderingRuleHandler ()
		{
			if (cb_getRenderingRule == null)
				cb_getRenderingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderingRule);
			return cb_getRenderingRule;
		}

		static IntPtr n_GetRenderingRule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderingRule);
		}
#pragma warning restore 0169

		static Delegate cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_;
#pragma warning disable 0169
		static Delegate GetSetRenderingRule_Lcom_esri_core_map_RasterFunction_Handler ()
		{
			if (cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_ == null)
				cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderingRule_Lcom_esri_core_map_RasterFunction_);
			return cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_;
		}

		static void n_SetRenderingRule_Lcom_esri_core_map_RasterFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.RasterFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderingRule = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a RasterFunction. The handler names carry its Java type so Java can route
		/// setRenderingRule to a managed override.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.RasterFunction RenderingRule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getRenderingRule' and count(parameter)=0]"
			[Register ("getRenderingRule", "()Lcom/esri/core/map/RasterFunction;", "GetGetRenderingRuleHandler")]
			get {
				const string __id = "getRenderingRule.()Lcom/esri/core/map/RasterFunction;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.RasterFunction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setRenderingRule' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.RasterFunction']]"
			[Register ("setRenderingRule", "(Lcom/esri/core/map/RasterFunction;)V", "GetSetRenderingRule_Lcom_esri_core_map_RasterFunction_Handler")]
			set {
				const string __id = "setRenderingRule.(Lcom/esri/core/map/RasterFunction;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rendering rule is passed as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTimeExtent;
#pragma warning disable 0169
		static Delegate GetGetTimeExtentHandler ()
		{
			if (cb_getTimeExtent == null)
				cb_getTimeExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeExtent);
			return cb_getTimeExtent;
		}

		static IntPtr n_GetTimeExtent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeExtent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only time extent. TimeInterval below uses the same TimeExtent type but is settable,
		/// and the two are separate Java methods.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getTimeExtent' and count(parameter)=0]"
			[Register ("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler")]
			get {
				const string __id = "getTimeExtent.()Lcom/esri/core/map/TimeExtent;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeInfo;
#pragma warning disable 0169
		static Delegate GetGetTimeInfoHandler ()
		{
			if (cb_getTimeInfo == null)
				cb_getTimeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInfo);
			return cb_getTimeInfo;
		}

		static IntPtr n_GetTimeInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read asks Java for the TimeInfo and wraps the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.TimeInfo TimeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getTimeInfo' and count(parameter)=0]"
			[Register ("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/core/map/TimeInfo;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalHandler ()
		{
			if (cb_getTimeInterval == null)
				cb_getTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInterval);
			return cb_getTimeInterval;
		}

		static IntPtr n_GetTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeInterval);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
#pragma warning disable 0169
		static Delegate GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler ()
		{
			if (cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ == null)
				cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_);
			return cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
		}

		static void n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Settable TimeExtent. The getter wraps the Java result, and the setter sends the
		/// wrapper's handle, or Java null when the value is null.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getTimeInterval' and count(parameter)=0]"
			[Register ("getTimeInterval", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeIntervalHandler")]
			get {
				const string __id = "getTimeInterval.()Lcom/esri/core/map/TimeExtent;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setTimeInterval' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.TimeExtent']]"
			[Register ("setTimeInterval", "(Lcom/esri/core/map/TimeExtent;)V", "GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler")]
			set {
				const string __id = "setTimeInterval.(Lcom/esri/core/map/TimeExtent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getBandIds;
#pragma warning disable 0169
		static Delegate GetGetBandIdsHandler ()
		{
			if (cb_getBandIds == null)
				cb_getBandIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBandIds);
			return cb_getBandIds;
		}

		static IntPtr n_GetBandIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java int array from the managed result, which Java receives as
			// the return value.
			return JNIEnv.NewArray (__this.GetBandIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getBandIds' and count(parameter)=0]"
		[Register ("getBandIds", "()[I", "GetGetBandIdsHandler")]
		public virtual unsafe int[] GetBandIds ()
		{
			// The id includes [I, the JNI form of an int array result.
			const string __id = "getBandIds.()[I";
			// The Java int[] is read into a managed int[], and TransferLocalRef releases its local
			// reference. The cast is needed because GetArray returns a general Array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getImage_IILcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
		static Delegate GetGetImage_IILcom_esri_core_geometry_Envelope_Handler ()
		{
			if (cb_getImage_IILcom_esri_core_geometry_Envelope_ == null)
				cb_getImage_IILcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetImage_IILcom_esri_core_geometry_Envelope_);
			return cb_getImage_IILcom_esri_core_geometry_Envelope_;
		}

		/// <summary>
		/// Java calls getImage on a managed subclass through here. The envelope is wrapped without
		/// taking its reference, and the managed byte[] result is turned into a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_GetImage_IILcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetImage (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='getImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Envelope']]"
		[Register ("getImage", "(IILcom/esri/core/geometry/Envelope;)[B", "GetGetImage_IILcom_esri_core_geometry_Envelope_Handler")]
		protected override unsafe byte[] GetImage (int p0, int p1, global::Com.Esri.Core.Geometry.Envelope p2)
		{
			// Overrides DynamicLayer's member and stays protected, so only subclasses and the
			// layer code reach it. The call itself always goes to Java's getImage.
			const string __id = "getImage.(IILcom/esri/core/geometry/Envelope;)[B";
			// Three JNI slots in the order the signature lists them: two ints, then the Envelope
			// object or Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java byte[] result becomes a managed byte[], and GetArray with TransferLocalRef
			// frees its local reference afterwards.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setBandIds_arrayI;
#pragma warning disable 0169
		static Delegate GetSetBandIds_arrayIHandler ()
		{
			if (cb_setBandIds_arrayI == null)
				cb_setBandIds_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBandIds_arrayI);
			return cb_setBandIds_arrayI;
		}

		/// <summary>
		/// Java passes its int[], which is read into a managed array and handed to the managed
		/// SetBandIds.
		/// </summary>
		static void n_SetBandIds_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Ags.ArcGISImageServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetBandIds (p0);
			// Any changes the managed code made are copied back into the Java array so the Java
			// caller sees them. This step is skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISImageServiceLayer']/method[@name='setBandIds' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setBandIds", "([I)V", "GetSetBandIds_arrayIHandler")]
		public virtual unsafe void SetBandIds (int[] p0)
		{
			const string __id = "setBandIds.([I)V";
			// The managed array is copied into a new Java int array for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's array contents are copied back into p0 so the caller sees
				// any in-place change. For a null p0 there is no array to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// One descriptor per class, built from the Java class name and the managed type when the
		/// type is initialised. Every JNI call this class makes from C#, and the handle properties,
		/// depend on it, so the name string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/android/map/ags/ArcGISImageServiceLayer", typeof (ArcGISImageServiceLayer));
	}
}
