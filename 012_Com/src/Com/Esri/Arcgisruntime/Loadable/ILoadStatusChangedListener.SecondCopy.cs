using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Loadable {
	/// <java-name>com/esri/arcgisruntime/loadable/LoadStatusChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/loadable/LoadStatusChangedListener", "", "Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListenerInvoker")]
	public interface ILoadStatusChangedListener : global::Java.Util.IEventListener {

		/// <java-name>loadStatusChanged</java-name>
		[global::Android.Runtime.Register ("loadStatusChanged", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedEvent;)V", "GetLoadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void LoadStatusChanged (global::Com.Esri.Arcgisruntime.Loadable.LoadStatusChangedEvent p0);
	}
}
