/*
 * Wraps Java LayerTimeInfo instances as .NET peers. It has no members of its own beyond the JNI
 * lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/LayerTimeInfo", DoNotGenerateAcw=true)]
	public class LayerTimeInfo : global::Java.Lang.Object {

		/// <summary>
		/// One static table for the class, shared by every instance; the override below makes
		/// inherited calls resolve against the LayerTimeInfo Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/LayerTimeInfo", typeof (LayerTimeInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LayerTimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
