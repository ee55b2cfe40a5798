/*
 * Binds the serializable Java interface OnPinchListener; IOnPinchListenerInvoker wraps its Java
 * implementations.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnPinchListener", "", "Com.Esri.Android.Map.Event.IOnPinchListenerInvoker")]
	public interface IOnPinchListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
	}
}
