/*
 * Wraps Java spatial filter objects; no methods or properties are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/SpatialFilter", DoNotGenerateAcw=true)]
	public class SpatialFilter : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/SpatialFilter", typeof (SpatialFilter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps a Java handle; transfer decides whether this peer owns and later releases it.
		/// </summary>
		protected SpatialFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
