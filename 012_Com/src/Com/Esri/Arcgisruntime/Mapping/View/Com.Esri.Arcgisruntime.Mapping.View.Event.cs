using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='NavigationChangedListener']"
	[Register("com/esri/arcgisruntime/mapping/view/NavigationChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.INavigationChangedListenerInvoker")]
	public interface INavigationChangedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='NavigationChangedListener']/method[@name='navigationChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.NavigationChangedEvent']]"
		[Register("navigationChanged", "(Lcom/esri/arcgisruntime/mapping/view/NavigationChangedEvent;)V", "GetNavigationChanged_Lcom_esri_arcgisruntime_mapping_view_NavigationChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.INavigationChangedListenerInvoker, EsriArcgis.Droid")]
		void NavigationChanged(NavigationChangedEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='OriginCameraChangedListener']"
	[Register("com/esri/arcgisruntime/mapping/view/OriginCameraChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.IOriginCameraChangedListenerInvoker")]
	public interface IOriginCameraChangedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='OriginCameraChangedListener']/method[@name='originCameraChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.OriginCameraChangedEvent']]"
		[Register("originCameraChanged", "(Lcom/esri/arcgisruntime/mapping/view/OriginCameraChangedEvent;)V", "GetOriginCameraChanged_Lcom_esri_arcgisruntime_mapping_view_OriginCameraChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.IOriginCameraChangedListenerInvoker, EsriArcgis.Droid")]
		void OriginCameraChanged(OriginCameraChangedEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SelectedVertexChangedListener']"
	[Register("com/esri/arcgisruntime/mapping/view/SelectedVertexChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.ISelectedVertexChangedListenerInvoker")]
	public interface ISelectedVertexChangedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='SelectedVertexChangedListener']/method[@name='selectedVertexChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.SelectedVertexChangedEvent']]"
		[Register("selectedVertexChanged", "(Lcom/esri/arcgisruntime/mapping/view/SelectedVertexChangedEvent;)V", "GetSelectedVertexChanged_Lcom_esri_arcgisruntime_mapping_view_SelectedVertexChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.ISelectedVertexChangedListenerInvoker, EsriArcgis.Droid")]
		void SelectedVertexChanged(SelectedVertexChangedEvent p0);

	}
}
