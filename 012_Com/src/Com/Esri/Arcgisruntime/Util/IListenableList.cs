using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.util']/interface[@name='ListenableList']"
	[Register ("com/esri/arcgisruntime/util/ListenableList", "", "Com.Esri.Arcgisruntime.Util.IListenableListInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface IListenableList : global::Java.Util.IList, global::Android.Runtime.IJavaObject, System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.util']/interface[@name='ListenableList']/method[@name='addListChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.util.ListChangedListener']]"
		[Register ("addListChangedListener", "(Lcom/esri/arcgisruntime/util/ListChangedListener;)V", "GetAddListChangedListener_Lcom_esri_arcgisruntime_util_ListChangedListener_Handler:Com.Esri.Arcgisruntime.Util.IListenableListInvoker, EsriArcgis.Droid")]
		void AddListChangedListener (Com.Esri.Arcgisruntime.Util.IListChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.util']/interface[@name='ListenableList']/method[@name='removeListChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.util.ListChangedListener']]"
		[Register ("removeListChangedListener", "(Lcom/esri/arcgisruntime/util/ListChangedListener;)Z", "GetRemoveListChangedListener_Lcom_esri_arcgisruntime_util_ListChangedListener_Handler:Com.Esri.Arcgisruntime.Util.IListenableListInvoker, EsriArcgis.Droid")]
		bool RemoveListChangedListener (Com.Esri.Arcgisruntime.Util.IListChangedListener p0);

	}
}
