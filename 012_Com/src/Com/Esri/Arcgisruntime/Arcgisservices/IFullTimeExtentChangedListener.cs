using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <java-name>com/esri/arcgisruntime/arcgisservices/FullTimeExtentChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/FullTimeExtentChangedListener", "", "Com.Esri.Arcgisruntime.Arcgisservices.IFullTimeExtentChangedListenerInvoker")]
	public interface IFullTimeExtentChangedListener : global::Java.Util.IEventListener {

		/// <java-name>fullTimeExtentChanged</java-name>
		[global::Android.Runtime.Register ("fullTimeExtentChanged", "(Lcom/esri/arcgisruntime/arcgisservices/FullTimeExtentChangedEvent;)V", "GetFullTimeExtentChanged_Lcom_esri_arcgisruntime_arcgisservices_FullTimeExtentChangedEvent_Handler:Com.Esri.Arcgisruntime.Arcgisservices.IFullTimeExtentChangedListenerInvoker, EsriArcgis.Droid")]
		void FullTimeExtentChanged (global::Com.Esri.Arcgisruntime.Arcgisservices.FullTimeExtentChangedEvent p0);
	}
}
