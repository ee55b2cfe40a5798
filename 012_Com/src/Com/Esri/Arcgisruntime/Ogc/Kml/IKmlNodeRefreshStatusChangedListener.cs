using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNodeRefreshStatusChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlNodeRefreshStatusChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNodeRefreshStatusChangedListenerInvoker")]
	public partial interface IKmlNodeRefreshStatusChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNodeRefreshStatusChangedListener']/method[@name='onKmlNodeRefreshStatusChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlNodeRefreshStatusChangedEvent']]"
		[Register ("onKmlNodeRefreshStatusChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlNodeRefreshStatusChangedEvent;)V", "GetOnKmlNodeRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlNodeRefreshStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNodeRefreshStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void OnKmlNodeRefreshStatusChanged (Com.Esri.Arcgisruntime.Ogc.Kml.KmlNodeRefreshStatusChangedEvent p0);

	}
}
