/*
 * Peer wrapper that lets .NET code hold Java PopupDefinition objects; it adds no members of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupDefinition", DoNotGenerateAcw=true)]
	public class PopupDefinition : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupDefinition", typeof (PopupDefinition));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so only subclasses and JNI activation wrap an existing Java PopupDefinition.
		/// </summary>
		protected PopupDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
