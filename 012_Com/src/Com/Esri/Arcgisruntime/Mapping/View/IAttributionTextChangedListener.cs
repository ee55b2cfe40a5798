using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/AttributionTextChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/AttributionTextChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListenerInvoker")]
	public interface IAttributionTextChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>attributionTextChanged</java-name>
		[global::Android.Runtime.Register ("attributionTextChanged", "(Lcom/esri/arcgisruntime/mapping/view/AttributionTextChangedEvent;)V", "GetAttributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListenerInvoker, EsriArcgis.Droid")]
		void AttributionTextChanged (global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent p0);
	}
}
