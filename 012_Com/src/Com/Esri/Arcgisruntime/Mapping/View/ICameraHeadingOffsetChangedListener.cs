using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.esri.arcgisruntime.mapping.view.CameraController"})]
	public interface ICameraHeadingOffsetChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>cameraHeadingOffsetChanged</java-name>
		[global::Android.Runtime.Register ("cameraHeadingOffsetChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedEvent;)V", "GetCameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListenerInvoker, EsriArcgis.Droid")]
		void CameraHeadingOffsetChanged (global::Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0);
	}
}
