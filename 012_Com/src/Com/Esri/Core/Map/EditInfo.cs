/*
 * Peer for a Java edit-info class with no bound members and for its nested ACTION_TYPE enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	[global::Android.Runtime.Register ("com/esri/core/map/EditInfo", DoNotGenerateAcw=true)]
	public class EditInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/EditInfo", typeof (EditInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected EditInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Sealed peer for the nested Java enum; the dollar sign in the JNI name marks the nested
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/map/EditInfo$ACTION_TYPE", DoNotGenerateAcw=true)]
		public sealed class ACTION_TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Private rather than internal, so only this nested class uses its member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/EditInfo$ACTION_TYPE", typeof (ACTION_TYPE));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			internal ACTION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
