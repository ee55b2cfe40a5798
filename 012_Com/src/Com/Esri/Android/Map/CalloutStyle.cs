/*
 * Binds the Java class CalloutStyle as a managed peer. Its internal _members also serves JNI
 * member lookups for other code in this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	[global::Android.Runtime.Register ("com/esri/android/map/CalloutStyle", DoNotGenerateAcw=true)]
	public class CalloutStyle : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/CalloutStyle", typeof (CalloutStyle));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected CalloutStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
