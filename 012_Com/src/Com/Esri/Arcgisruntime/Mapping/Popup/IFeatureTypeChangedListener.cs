using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <java-name>com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListenerInvoker")]
	public interface IFeatureTypeChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>featureTypeChanged</java-name>
		[global::Android.Runtime.Register ("featureTypeChanged", "(Lcom/esri/arcgisruntime/mapping/popup/FeatureTypeChangedEvent;)V", "GetFeatureTypeChanged_Lcom_esri_arcgisruntime_mapping_popup_FeatureTypeChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListenerInvoker, EsriArcgis.Droid")]
		void FeatureTypeChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0);
	}
}
