using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='ViewpointChangedListener']"
	[Register ("com/esri/arcgisruntime/mapping/view/ViewpointChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IViewpointChangedListenerInvoker")]
	public partial interface IViewpointChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='ViewpointChangedListener']/method[@name='viewpointChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.ViewpointChangedEvent']]"
		[Register ("viewpointChanged", "(Lcom/esri/arcgisruntime/mapping/view/ViewpointChangedEvent;)V", "GetViewpointChanged_Lcom_esri_arcgisruntime_mapping_view_ViewpointChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IViewpointChangedListenerInvoker, EsriArcgis.Droid")]
		void ViewpointChanged (Com.Esri.Arcgisruntime.Mapping.View.ViewpointChangedEvent p0);

	}
}
