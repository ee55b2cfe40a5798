using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.esri.arcgisruntime.mapping.view.CameraController"})]
	public interface ICameraDistanceChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>cameraDistanceChanged</java-name>
		[global::Android.Runtime.Register ("cameraDistanceChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedEvent;)V", "GetCameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListenerInvoker, EsriArcgis.Droid")]
		void CameraDistanceChanged (global::Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0);
	}
}
