/*
 * Peer for the Java int8 attribute stream class; no Java members are bound, only its class and
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfInt8", DoNotGenerateAcw=true)]
	public class AttributeStreamOfInt8 : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamOfInt8", typeof (AttributeStreamOfInt8));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Only wraps handles Java already holds; no public constructor creates a new Java object.
		/// </summary>
		protected AttributeStreamOfInt8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
