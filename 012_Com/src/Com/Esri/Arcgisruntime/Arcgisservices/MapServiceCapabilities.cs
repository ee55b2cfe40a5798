/*
 * Exposes Java MapServiceCapabilities objects to .NET as peers; only the JNI member table and the
 * wrapping constructor are declared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced, so the named class must exist
	/// in the Java library at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/MapServiceCapabilities", DoNotGenerateAcw=true)]
	public class MapServiceCapabilities : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/MapServiceCapabilities", typeof (MapServiceCapabilities));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected MapServiceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
