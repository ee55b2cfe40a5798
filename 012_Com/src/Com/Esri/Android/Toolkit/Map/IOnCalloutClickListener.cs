/*
 * Exposes a Java callback to .NET code: a Java call to onCalloutClick with a Graphic reaches the
 * implementing object's OnCalloutClick through the registered invoker class.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Toolkit.Map {
	[Register("com/esri/android/toolkit/map/OnCalloutClickListener", "", "Com.Esri.Android.Toolkit.Map.IOnCalloutClickListenerInvoker")]
	public interface IOnCalloutClickListener : IJavaObject, System.IDisposable {
		[Register("onCalloutClick", "(Lcom/esri/core/map/Graphic;)V", "GetOnCalloutClick_Lcom_esri_core_map_Graphic_Handler:Com.Esri.Android.Toolkit.Map.IOnCalloutClickListenerInvoker, EsriArcgis.Droid")]
		void OnCalloutClick(Com.Esri.Core.Map.Graphic p0);
	}
}
