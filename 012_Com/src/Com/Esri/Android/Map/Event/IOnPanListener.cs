/*
 * Binds the serializable Java interface OnPanListener; IOnPanListenerInvoker wraps Java
 * implementations of it.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnPanListener", "", "Com.Esri.Android.Map.Event.IOnPanListenerInvoker")]
	public interface IOnPanListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
	}
}
