/*
 * Peer for Java Domain objects; no methods are bound, only class lookup and the wrapping of
 * existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Domain", DoNotGenerateAcw=true)]
	public class Domain : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/Domain", typeof (Domain));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer says how the base class handles the javaReference it receives.
		/// </summary>
		protected Domain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
