using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='IconUpdatedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/IconUpdatedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerInvoker")]
	public partial interface IIconUpdatedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='IconUpdatedListener']/method[@name='onIconUpdated' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.IconUpdatedEvent']]"
		[Register ("onIconUpdated", "(Lcom/esri/arcgisruntime/ogc/kml/IconUpdatedEvent;)V", "GetOnIconUpdated_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerInvoker, EsriArcgis.Droid")]
		void OnIconUpdated (Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0);

	}
}
