/*
 * Binds the Java class MapGestureDetector and its nested interface
 * MapGestureDetector$OnGestureListener. The interface's invoker is named with a slash, the form
 * the runtime uses for a nested managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	[global::Android.Runtime.Register ("com/esri/android/map/MapGestureDetector", DoNotGenerateAcw=true)]
	public class MapGestureDetector : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/MapGestureDetector", typeof (MapGestureDetector));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected MapGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The nested IOnGestureListenerInvoker wraps Java implementations of the gesture listener.
		/// </summary>
		[Register ("com/esri/android/map/MapGestureDetector$OnGestureListener", "", "Com.Esri.Android.Map.MapGestureDetector/IOnGestureListenerInvoker")]
		public interface IOnGestureListener : IJavaObject, IDisposable {
		}
	}
}
