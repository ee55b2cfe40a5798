/*
 * Peer for the Java attachment info class, carrying only its handle and class lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/AttachmentInfo", DoNotGenerateAcw=true)]
	public class AttachmentInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/AttachmentInfo", typeof (AttachmentInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer tells the peer whether to take over the Java reference it is given.
		/// </summary>
		protected AttachmentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
