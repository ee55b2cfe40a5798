using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SpatialReferenceChangedListener']"
	[Register ("com/esri/arcgisruntime/mapping/view/SpatialReferenceChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ISpatialReferenceChangedListenerInvoker")]
	public partial interface ISpatialReferenceChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SpatialReferenceChangedListener']/method[@name='spatialReferenceChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.SpatialReferenceChangedEvent']]"
		[Register ("spatialReferenceChanged", "(Lcom/esri/arcgisruntime/mapping/view/SpatialReferenceChangedEvent;)V", "GetSpatialReferenceChanged_Lcom_esri_arcgisruntime_mapping_view_SpatialReferenceChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ISpatialReferenceChangedListenerInvoker, EsriArcgis.Droid")]
		void SpatialReferenceChanged (Com.Esri.Arcgisruntime.Mapping.View.SpatialReferenceChangedEvent p0);

	}
}
