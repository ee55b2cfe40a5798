using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.esri.arcgisruntime.mapping.view.CameraController"})]
	public interface ICameraPitchOffsetChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>cameraPitchOffsetChanged</java-name>
		[global::Android.Runtime.Register ("cameraPitchOffsetChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedEvent;)V", "GetCameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListenerInvoker, EsriArcgis.Droid")]
		void CameraPitchOffsetChanged (global::Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0);
	}
}
