using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <java-name>com/esri/arcgisruntime/mapping/view/DrawStatusChangedListener</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/DrawStatusChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IDrawStatusChangedListenerInvoker")]
	public interface IDrawStatusChangedListener : global::Android.Runtime.IJavaObject {

		/// <java-name>drawStatusChanged</java-name>
		[global::Android.Runtime.Register ("drawStatusChanged", "(Lcom/esri/arcgisruntime/mapping/view/DrawStatusChangedEvent;)V", "GetDrawStatusChanged_Lcom_esri_arcgisruntime_mapping_view_DrawStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IDrawStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void DrawStatusChanged (global::Com.Esri.Arcgisruntime.Mapping.View.DrawStatusChangedEvent p0);
	}
}
