/*
 * Binds the serializable Java listener OnLongPressListener. Its onLongPress takes two floats and
 * returns a boolean, (FF)Z, and IOnLongPressListenerInvoker wraps Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnLongPressListener", "", "Com.Esri.Android.Map.Event.IOnLongPressListenerInvoker")]
	public interface IOnLongPressListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
		[Register("onLongPress", "(FF)Z", "GetOnLongPress_FFHandler:Com.Esri.Android.Map.Event.IOnLongPressListenerInvoker, EsriArcgis.Droid")]
		bool OnLongPress(float p0, float p1);
	}
}
