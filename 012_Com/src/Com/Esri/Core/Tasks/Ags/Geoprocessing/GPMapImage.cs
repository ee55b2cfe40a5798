/*
 * C# peer for the Java geoprocessing map image class; only its handle and class binding are
 * present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing {
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPMapImage", DoNotGenerateAcw=true)]
	public class GPMapImage : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPMapImage", typeof (GPMapImage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps an existing Java reference rather than creating one.
		/// </summary>
		protected GPMapImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
