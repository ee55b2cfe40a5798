using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SketchGeometryChangedListener']"
	[Register ("com/esri/arcgisruntime/mapping/view/SketchGeometryChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ISketchGeometryChangedListenerInvoker")]
	public partial interface ISketchGeometryChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SketchGeometryChangedListener']/method[@name='geometryChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.SketchGeometryChangedEvent']]"
		[Register ("geometryChanged", "(Lcom/esri/arcgisruntime/mapping/view/SketchGeometryChangedEvent;)V", "GetGeometryChanged_Lcom_esri_arcgisruntime_mapping_view_SketchGeometryChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ISketchGeometryChangedListenerInvoker, EsriArcgis.Droid")]
		void GeometryChanged (Com.Esri.Arcgisruntime.Mapping.View.SketchGeometryChangedEvent p0);

	}
}
