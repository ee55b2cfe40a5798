/*
 * Wraps Java EditResult objects for .NET, declaring just the JNI member table and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/EditResult", DoNotGenerateAcw=true)]
	public class EditResult : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared; JniPeerMembers returns it so inherited JNI calls target the
		/// EditResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/EditResult", typeof (EditResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected EditResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
