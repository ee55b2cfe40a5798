using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourTotalDurationChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourTotalDurationChangedListenerInvoker")]
	public partial interface IKmlTourTotalDurationChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourTotalDurationChangedListener']/method[@name='totalDurationChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlTourTotalDurationChangedEvent']]"
		[Register ("totalDurationChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedEvent;)V", "GetTotalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourTotalDurationChangedListenerInvoker, EsriArcgis.Droid")]
		void TotalDurationChanged (Com.Esri.Arcgisruntime.Ogc.Kml.KmlTourTotalDurationChangedEvent p0);

	}
}
