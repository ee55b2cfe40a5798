/*
 * Managed side of the Java feature template class, with no bound members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureTemplate", DoNotGenerateAcw=true)]
	public class FeatureTemplate : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/FeatureTemplate", typeof (FeatureTemplate));
		/// <summary>
		/// Returning the class's own table makes lookups resolve against the feature template class
		/// rather than Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected FeatureTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
