/*
 * Wraps a Java geoprocessing parameter that holds graphics, a geometry type, a map image and a
 * spatial reference, and exposes them to managed code as properties and methods. Managed calls to
 * the getters, setters, AddGraphic and GenerateValueParams find the Java method by name and
 * signature in the shared static _members table and invoke it on this object's handle. Calls also
 * run the other way: when Java invokes those methods, the static n_* callbacks find the managed
 * peer and forward to the virtual members, so a managed override takes effect. Each callback
 * delegate is built on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPFeatureRecordSetLayer", DoNotGenerateAcw=true)]
	public class GPFeatureRecordSetLayer : global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter {
		/// <summary>
		/// Shared by all instances, and declared new so it hides the parent's table. As a result,
		/// every lookup below resolves against this Java class, not the parent parameter class.
		/// Each __id is a method name, a dot, and a JNI signature.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPFeatureRecordSetLayer", typeof (GPFeatureRecordSetLayer));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is declared new so it hides the
		/// parent's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they stay consistent with
		/// JniPeerMembers for this wrapper type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller; GetObject in the callbacks below
		/// uses this path.
		/// </summary>
		protected GPFeatureRecordSetLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GPFeatureRecordSetLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the runtime type. SetHandle binds
			// its local reference to this wrapper and takes ownership, and FinishCreateInstance
			// completes construction. SetHandle has to sit between the two calls so the finishing
			// step sees a bound instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Example signature: (Ljava/lang/String;)V reads as one java.lang.String argument and a
		/// void return.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GPFeatureRecordSetLayer (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor. The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack and is valid only within this
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getGeometryType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the GeometryType getter names this method. It builds the
		/// JNINativeWrapper delegate around n_GetGeometryType once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_getGeometryType == null)
				cb_getGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryType);
			return cb_getGeometryType;
		}

		/// <summary>
		/// Runs when Java calls getGeometryType. It finds the managed wrapper for the Java object
		/// without taking the caller's reference, reads the virtual property so overrides apply,
		/// and hands back a new local reference.
		/// </summary>
		static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeometryType);
		}
#pragma warning restore 0169

		static Delegate cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_;
#pragma warning disable 0169
		static Delegate GetSetGeometryType_Lcom_esri_core_geometry_Geometry_Type_Handler ()
		{
			if (cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_ == null)
				cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeometryType_Lcom_esri_core_geometry_Geometry_Type_);
			return cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_;
		}

		static void n_SetGeometryType_Lcom_esri_core_geometry_Geometry_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument becomes its managed wrapper, or null when Java passed null, before
			// it is assigned through the virtual setter.
			global::Com.Esri.Core.Geometry.Geometry.Type? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeometryType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='getGeometryType' and count(parameter)=0]"
		public unsafe virtual global::Com.Esri.Core.Geometry.Geometry.Type? GeometryType {
			// Geometry$Type in the signature names the class Type nested inside Geometry.
			[Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get {
				const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGeometryType", "(Lcom/esri/core/geometry/Geometry$Type;)V", "GetSetGeometryType_Lcom_esri_core_geometry_Geometry_Type_Handler")]
			set {
				const string __id = "setGeometryType.(Lcom/esri/core/geometry/Geometry$Type;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, which Java sees as null. A non-null value passes
				// the wrapper's existing handle, so there is no new reference to free.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getGraphics;
#pragma warning disable 0169
		static Delegate GetGetGraphicsHandler ()
		{
			if (cb_getGraphics == null)
				cb_getGraphics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphics);
			return cb_getGraphics;
		}

		static IntPtr n_GetGraphics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (__this.Graphics);
		}
#pragma warning restore 0169

		static Delegate cb_setGraphics_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetGraphics_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setGraphics_Ljava_util_ArrayList_ == null)
				cb_setGraphics_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGraphics_Ljava_util_ArrayList_);
			return cb_setGraphics_Ljava_util_ArrayList_;
		}

		static void n_SetGraphics_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList of Graphic without taking ownership
			// of the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Graphics = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='getGraphics' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic>? Graphics {
			// Java uses java.util.ArrayList in both directions, while the managed property exposes
			// IList of Graphic.
			[Register ("getGraphics", "()Ljava/util/ArrayList;", "GetGetGraphicsHandler")]
			get {
				const string __id = "getGraphics.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGraphics", "(Ljava/util/ArrayList;)V", "GetSetGraphics_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setGraphics.(Ljava/util/ArrayList;)V";
				// Unlike the object setters, converting the list yields a new local reference. It
				// is deleted in finally even when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMapImage;
#pragma warning disable 0169
		static Delegate GetGetMapImageHandler ()
		{
			if (cb_getMapImage == null)
				cb_getMapImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapImage);
			return cb_getMapImage;
		}

		static IntPtr n_GetMapImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapImage);
		}
#pragma warning restore 0169

		static Delegate cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_;
#pragma warning disable 0169
		static Delegate GetSetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_Handler ()
		{
			if (cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ == null)
				cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_);
			return cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_;
		}

		static void n_SetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapImage = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='getMapImage' and count(parameter)=0]"
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage? MapImage {
			[Register ("getMapImage", "()Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;", "GetGetMapImageHandler")]
			get {
				const string __id = "getMapImage.()Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMapImage", "(Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;)V", "GetSetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_Handler")]
			set {
				const string __id = "setMapImage.(Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null image is sent as Java null; otherwise the image's current handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		static Delegate cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		static void n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other setter callbacks: the Java reference becomes a managed
			// wrapper, or null, without taking ownership.
			global::Com.Esri.Core.Geometry.SpatialReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpatialReference = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='getSpatialReference' and count(parameter)=0]"
		public unsafe virtual global::Com.Esri.Core.Geometry.SpatialReference? SpatialReference {
			[Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_addGraphic_Lcom_esri_core_map_Graphic_;
#pragma warning disable 0169
		static Delegate GetAddGraphic_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_addGraphic_Lcom_esri_core_map_Graphic_ == null)
				cb_addGraphic_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGraphic_Lcom_esri_core_map_Graphic_);
			return cb_addGraphic_Lcom_esri_core_map_Graphic_;
		}

		static void n_AddGraphic_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Esri.Core.Map.Graphic? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual AddGraphic, so a managed override receives graphics
			// that Java adds.
			__this.AddGraphic (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='addGraphic' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[Register ("addGraphic", "(Lcom/esri/core/map/Graphic;)V", "GetAddGraphic_Lcom_esri_core_map_Graphic_Handler")]
		public unsafe virtual void AddGraphic (global::Com.Esri.Core.Map.Graphic? p0)
		{
			// Example: addGraphic.(Lcom/esri/core/map/Graphic;)V reads as method addGraphic, one
			// Graphic argument, void return.
			const string __id = "addGraphic.(Lcom/esri/core/map/Graphic;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_generateValueParams;
#pragma warning disable 0169
		static Delegate GetGenerateValueParamsHandler ()
		{
			if (cb_generateValueParams == null)
				cb_generateValueParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateValueParams);
			return cb_generateValueParams;
		}

		static IntPtr n_GenerateValueParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPFeatureRecordSetLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a local Java string that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.GenerateValueParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPFeatureRecordSetLayer']/method[@name='generateValueParams' and count(parameter)=0]"
		[Register ("generateValueParams", "()Ljava/lang/String;", "GetGenerateValueParamsHandler")]
		public unsafe override string GenerateValueParams ()
		{
			// Overrides the parent's method but still calls Java by name and signature, so the
			// Java implementation on this object builds the text.
			const string __id = "generateValueParams.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned Java string; TransferLocalRef lets it free that
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
