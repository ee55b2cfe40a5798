/*
 * Binds the serializable Java listener OnStatusChangedListener. Its onStatusChanged takes a
 * java.lang.Object and a value of the nested enum OnStatusChangedListener$STATUS, bound here as
 * OnStatusChangedListenerSTATUS, and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnStatusChangedListener", "", "Com.Esri.Android.Map.Event.IOnStatusChangedListenerInvoker")]
	public interface IOnStatusChangedListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
		[Register("onStatusChanged", "(Ljava/lang/Object;Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;)V", "GetOnStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_Handler:Com.Esri.Android.Map.Event.IOnStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void OnStatusChanged(Java.Lang.Object p0, Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS p1);
	}
}
