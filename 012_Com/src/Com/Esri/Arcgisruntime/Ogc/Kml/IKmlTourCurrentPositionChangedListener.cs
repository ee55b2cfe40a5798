using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourCurrentPositionChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlTourCurrentPositionChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourCurrentPositionChangedListenerInvoker")]
	public partial interface IKmlTourCurrentPositionChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlTourCurrentPositionChangedListener']/method[@name='currentPositionChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlTourCurrentPositionChangedEvent']]"
		[Register ("currentPositionChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlTourCurrentPositionChangedEvent;)V", "GetCurrentPositionChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourCurrentPositionChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlTourCurrentPositionChangedListenerInvoker, EsriArcgis.Droid")]
		void CurrentPositionChanged (Com.Esri.Arcgisruntime.Ogc.Kml.KmlTourCurrentPositionChangedEvent p0);

	}
}
