/*
 * Wraps Java PopupAttachmentManager instances as .NET peers. It binds no methods, only class
 * lookup and reference wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupAttachmentManager", DoNotGenerateAcw=true)]
	public class PopupAttachmentManager : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared by all instances; the override below makes base-class JNI calls target
		/// PopupAttachmentManager.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupAttachmentManager", typeof (PopupAttachmentManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PopupAttachmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
