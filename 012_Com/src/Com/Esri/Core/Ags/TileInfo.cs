/*
 * Wraps a Java class as a subclassable .NET type with only JNI bookkeeping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	[global::Android.Runtime.Register ("com/esri/core/ags/TileInfo", DoNotGenerateAcw=true)]
	public class TileInfo : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name must match the Register attribute for lookups to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/TileInfo", typeof (TileInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected TileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
