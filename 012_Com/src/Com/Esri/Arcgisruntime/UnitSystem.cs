/*
 * Sealed wrapper for a Java enum that declares no members beyond JNI access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/UnitSystem", DoNotGenerateAcw=true)]
	public sealed class UnitSystem : global::Java.Lang.Enum {

		/// <summary>
		/// Built once per type, so the Java class is looked up a single time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/UnitSystem", typeof (UnitSystem));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal UnitSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
