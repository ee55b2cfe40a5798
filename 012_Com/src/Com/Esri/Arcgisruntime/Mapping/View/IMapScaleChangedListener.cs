using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/MapScaleChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/MapScaleChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IMapScaleChangedListenerInvoker")]
	public interface IMapScaleChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>mapScaleChanged</java-name>
		[global::Android.Runtime.Register ("mapScaleChanged", "(Lcom/esri/arcgisruntime/mapping/view/MapScaleChangedEvent;)V", "GetMapScaleChanged_Lcom_esri_arcgisruntime_mapping_view_MapScaleChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IMapScaleChangedListenerInvoker, EsriArcgis.Droid")]
		void MapScaleChanged (global::Com.Esri.Arcgisruntime.Mapping.View.MapScaleChangedEvent p0);
	}
}
