using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNetworkLinkMessageReceivedListener']"
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlNetworkLinkMessageReceivedListener", "", "Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNetworkLinkMessageReceivedListenerInvoker")]
	public partial interface IKmlNetworkLinkMessageReceivedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/interface[@name='KmlNetworkLinkMessageReceivedListener']/method[@name='onKmlNetworkLinkMessageReceived' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlNetworkLinkMessageReceivedEvent']]"
		[Register ("onKmlNetworkLinkMessageReceived", "(Lcom/esri/arcgisruntime/ogc/kml/KmlNetworkLinkMessageReceivedEvent;)V", "GetOnKmlNetworkLinkMessageReceived_Lcom_esri_arcgisruntime_ogc_kml_KmlNetworkLinkMessageReceivedEvent_Handler:Com.Esri.Arcgisruntime.Ogc.Kml.IKmlNetworkLinkMessageReceivedListenerInvoker, EsriArcgis.Droid")]
		void OnKmlNetworkLinkMessageReceived (Com.Esri.Arcgisruntime.Ogc.Kml.KmlNetworkLinkMessageReceivedEvent p0);

	}
}
