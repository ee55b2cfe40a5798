using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/MapRotationChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/MapRotationChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IMapRotationChangedListenerInvoker")]
	public interface IMapRotationChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>mapRotationChanged</java-name>
		[global::Android.Runtime.Register ("mapRotationChanged", "(Lcom/esri/arcgisruntime/mapping/view/MapRotationChangedEvent;)V", "GetMapRotationChanged_Lcom_esri_arcgisruntime_mapping_view_MapRotationChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IMapRotationChangedListenerInvoker, EsriArcgis.Droid")]
		void MapRotationChanged (global::Com.Esri.Arcgisruntime.Mapping.View.MapRotationChangedEvent p0);
	}
}
