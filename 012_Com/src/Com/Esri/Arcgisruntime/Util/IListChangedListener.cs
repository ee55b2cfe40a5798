using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.util']/interface[@name='ListChangedListener']"
	[Register ("com/esri/arcgisruntime/util/ListChangedListener", "", "Com.Esri.Arcgisruntime.Util.IListChangedListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface IListChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.util']/interface[@name='ListChangedListener']/method[@name='listChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.util.ListChangedEvent']]"
		[Register ("listChanged", "(Lcom/esri/arcgisruntime/util/ListChangedEvent;)V", "GetListChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_Handler:Com.Esri.Arcgisruntime.Util.IListChangedListenerInvoker, EsriArcgis.Droid")]
		void ListChanged (Com.Esri.Arcgisruntime.Util.ListChangedEvent p0);

	}
}
