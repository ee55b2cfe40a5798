/*
 * Peer for the Java popup info class; it adds nothing but the class binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map.Popup {
	[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupInfo", DoNotGenerateAcw=true)]
	public class PopupInfo : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/popup/PopupInfo", typeof (PopupInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PopupInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
