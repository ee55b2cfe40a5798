using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNodeBalloonVisibilityChangedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlNodeBalloonVisibilityChangedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNodeBalloonVisibilityChangedListenerInvoker")]
	public partial interface IKmlNodeBalloonVisibilityChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNodeBalloonVisibilityChangedListener']/method[@name='kmlNodeBalloonVisibilityChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlNodeBalloonVisibilityChangedEvent']]"
		[Register ("kmlNodeBalloonVisibilityChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlNodeBalloonVisibilityChangedEvent;)V", "GetKmlNodeBalloonVisibilityChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlNodeBalloonVisibilityChangedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNodeBalloonVisibilityChangedListenerInvoker, EsriArcgis.Droid")]
		void KmlNodeBalloonVisibilityChanged (Com.Esri.Arcgisruntime.Ogc.Kml.KmlNodeBalloonVisibilityChangedEvent p0);

	}
}
