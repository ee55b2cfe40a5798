/*
 * Represents a Java Attachment object on the managed side, carrying only the JNI plumbing
 * inherited from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Attachment", DoNotGenerateAcw=true)]
	public class Attachment : global::Java.Lang.Object {

		/// <summary>
		/// The class name string is the same as in the Register attribute, so lookups and the peer
		/// refer to one Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/Attachment", typeof (Attachment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Attachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
