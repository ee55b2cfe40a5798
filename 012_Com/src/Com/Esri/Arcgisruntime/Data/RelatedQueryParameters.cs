/*
 * Peer for Java RelatedQueryParameters objects, declaring only the JNI lookup table and a
 * constructor around an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/RelatedQueryParameters", DoNotGenerateAcw=true)]
	public class RelatedQueryParameters : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/RelatedQueryParameters", typeof (RelatedQueryParameters));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected; there is no public way here to construct a new Java instance from managed
		/// code.
		/// </summary>
		protected RelatedQueryParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
