using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/LayerViewStateChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LayerViewStateChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ILayerViewStateChangedListenerInvoker")]
	public interface ILayerViewStateChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>layerViewStateChanged</java-name>
		[global::Android.Runtime.Register ("layerViewStateChanged", "(Lcom/esri/arcgisruntime/mapping/view/LayerViewStateChangedEvent;)V", "GetLayerViewStateChanged_Lcom_esri_arcgisruntime_mapping_view_LayerViewStateChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ILayerViewStateChangedListenerInvoker, EsriArcgis.Droid")]
		void LayerViewStateChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStateChangedEvent p0);
	}
}
