/*
 * Binds the serializable Java listener OnSingleTapListener. onSingleTap takes two floats and
 * returns void, (FF)V, and IOnSingleTapListenerInvoker wraps Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnSingleTapListener", "", "Com.Esri.Android.Map.Event.IOnSingleTapListenerInvoker")]
	public interface IOnSingleTapListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
		[Register("onSingleTap", "(FF)V", "GetOnSingleTap_FFHandler:Com.Esri.Android.Map.Event.IOnSingleTapListenerInvoker, EsriArcgis.Droid")]
		void OnSingleTap(float p0, float p1);
	}
}
