/*
 * Binds the Java OnMapEventListener interface as a managed interface with no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnMapEventListener", "", "Com.Esri.Android.Map.Event.IOnMapEventListenerInvoker")]
	public interface IOnMapEventListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
	}
}
