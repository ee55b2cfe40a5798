/*
 * Managed peer for Java Popup objects, declaring only the JNI lookup table and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/Popup", DoNotGenerateAcw=true)]
	public class Popup : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/Popup", typeof (Popup));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer tells the base class how to treat the Java handle being wrapped.
		/// </summary>
		protected Popup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
