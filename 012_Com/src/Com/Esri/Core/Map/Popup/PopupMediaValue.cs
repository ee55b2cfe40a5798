/*
 * Peer for a Java popup media value with one getter, Type, which returns the value's kind as a
 * peer of the nested VALUE_TYPE enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map.Popup {
	[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupMediaValue", DoNotGenerateAcw=true)]
	public class PopupMediaValue : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/popup/PopupMediaValue", typeof (PopupMediaValue));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PopupMediaValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Enum peer with an internal constructor; outside the assembly, values only come from
		/// wrapping Java handles such as getType's result.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupMediaValue$VALUE_TYPE", DoNotGenerateAcw=true)]
		public sealed class VALUE_TYPE : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/popup/PopupMediaValue$VALUE_TYPE", typeof (VALUE_TYPE));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			internal VALUE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public virtual unsafe global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE Type {
			[Register ("getType", "()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;", "GetGetTypeHandler")]
			get {
				// Calls getType virtually and wraps the returned local reference; TransferLocalRef
				// hands that reference to the resulting peer, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
