/*
 * Peer type for Java feature edit errors; it defines no members, only the JNI binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureEditError", DoNotGenerateAcw=true)]
	public class FeatureEditError : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/FeatureEditError", typeof (FeatureEditError));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps a handle returned by Java; the peer may take ownership depending on transfer.
		/// </summary>
		protected FeatureEditError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
