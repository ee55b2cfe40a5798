/*
 * Peer for the Java advanced-symbology message class, with no bound members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol.Advanced {
	[global::Android.Runtime.Register ("com/esri/core/symbol/advanced/Message", DoNotGenerateAcw=true)]
	public class Message : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/advanced/Message", typeof (Message));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected wrapper constructor; no constructor here creates a Java object.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
