/*
 * Exposes a Java callback to .NET code: a Java call to onGraphicClick with a Graphic reaches the
 * implementation's OnGraphicClick through the invoker class named in Register.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Toolkit.Map {
	[Register("com/esri/android/toolkit/map/OnGraphicClickListener", "", "Com.Esri.Android.Toolkit.Map.IOnGraphicClickListenerInvoker")]
	public interface IOnGraphicClickListener : IJavaObject, System.IDisposable {
		[Register("onGraphicClick", "(Lcom/esri/core/map/Graphic;)V", "GetOnGraphicClick_Lcom_esri_core_map_Graphic_Handler:Com.Esri.Android.Toolkit.Map.IOnGraphicClickListenerInvoker, EsriArcgis.Droid")]
		void OnGraphicClick(Com.Esri.Core.Map.Graphic p0);
	}
}
