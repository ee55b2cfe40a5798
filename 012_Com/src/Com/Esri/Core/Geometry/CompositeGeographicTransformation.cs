/*
 * Represents the Java composite geographic transformation class in C#, with no members bound
 * beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.Register ("com/esri/core/geometry/CompositeGeographicTransformation", DoNotGenerateAcw=true)]
	public class CompositeGeographicTransformation : global::Java.Lang.Object {

		/// <summary>
		/// Static per-class table that resolves JNI members; JniPeerMembers returns it for every
		/// instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/CompositeGeographicTransformation", typeof (CompositeGeographicTransformation));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected CompositeGeographicTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
