/*
 * Binds the Java class LocationDisplayManager as a managed peer. Its protected handle constructor
 * lets the runtime or a derived peer wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	[global::Android.Runtime.Register ("com/esri/android/map/LocationDisplayManager", DoNotGenerateAcw=true)]
	public class LocationDisplayManager : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/LocationDisplayManager", typeof (LocationDisplayManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LocationDisplayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
