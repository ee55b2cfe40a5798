using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourStatusChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourStatusChangedListenerInvoker")]
	public partial interface IKmlTourStatusChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourStatusChangedListener']/method[@name='kmlTourStatusChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlTourStatusChangedEvent']]"
		[Register ("kmlTourStatusChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedEvent;)V", "GetKmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void KmlTourStatusChanged (Com.Esri.Arcgisruntime.Ogc.Kml.KmlTourStatusChangedEvent p0);

	}
}
