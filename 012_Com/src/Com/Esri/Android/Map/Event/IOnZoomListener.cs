/*
 * Binds a Java listener interface for .NET: Java calls reach PreAction and PostAction through the
 * registered invoker, each passing two floats and a double, as the JNI signature (FFD)V requires.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/OnZoomListener", "", "Com.Esri.Android.Map.Event.IOnZoomListenerInvoker")]
	public interface IOnZoomListener : Java.IO.ISerializable, IJavaObject, System.IDisposable {
		[Register("postAction", "(FFD)V", "GetPostAction_FFDHandler:Com.Esri.Android.Map.Event.IOnZoomListenerInvoker, EsriArcgis.Droid")]
		void PostAction(float p0, float p1, double p2);
		[Register("preAction", "(FFD)V", "GetPreAction_FFDHandler:Com.Esri.Android.Map.Event.IOnZoomListenerInvoker, EsriArcgis.Droid")]
		void PreAction(float p0, float p1, double p2);
	}
}
