/*
 * Wraps Java Geodatabase objects as .NET peers, with no bound members past the JNI lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Geodatabase", DoNotGenerateAcw=true)]
	public class Geodatabase : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/Geodatabase", typeof (Geodatabase));
		/// <summary>
		/// Overriding this makes inherited JNI operations resolve against the Geodatabase Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Geodatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
