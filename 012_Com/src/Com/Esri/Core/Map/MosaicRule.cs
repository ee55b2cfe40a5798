/*
 * C# peer for Java mosaic rule objects, with no members beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/MosaicRule", DoNotGenerateAcw=true)]
	public class MosaicRule : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/MosaicRule", typeof (MosaicRule));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Only wraps existing Java handles; no constructor creates a Java object.
		/// </summary>
		protected MosaicRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
