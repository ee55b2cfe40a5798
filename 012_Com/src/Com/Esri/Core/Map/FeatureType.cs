/*
 * Holds references to Java feature type objects in C#; nothing else is bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureType", DoNotGenerateAcw=true)]
	public class FeatureType : global::Java.Lang.Object {

		/// <summary>
		/// Registered under the same JNI name as the attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/FeatureType", typeof (FeatureType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected FeatureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
