/*
 * Managed peer for the Java map class Grid. JNI lookups go through the internal _members, and
 * instances wrap Java references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	[global::Android.Runtime.Register ("com/esri/android/map/Grid", DoNotGenerateAcw=true)]
	public class Grid : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/Grid", typeof (Grid));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Grid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
