using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='RefreshStatusChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerInvoker")]
	public partial interface IRefreshStatusChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='RefreshStatusChangedListener']/method[@name='onRefreshStatusChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.RefreshStatusChangedEvent']]"
		[Register ("onRefreshStatusChanged", "(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedEvent;)V", "GetOnRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void OnRefreshStatusChanged (Com.Esri.Arcgisruntime.Ogc.Kml.RefreshStatusChangedEvent p0);

	}
}
