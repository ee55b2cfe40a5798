using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <java-name>com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListenerInvoker")]
	public interface IGeoElementValidityChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>geoElementValidityChanged</java-name>
		[global::Android.Runtime.Register ("geoElementValidityChanged", "(Lcom/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedEvent;)V", "GetGeoElementValidityChanged_Lcom_esri_arcgisruntime_mapping_popup_GeoElementValidityChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListenerInvoker, EsriArcgis.Droid")]
		void GeoElementValidityChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0);
	}
}
