/*
 * Exposes a registered Java class as a subclassable .NET wrapper that declares no members beyond
 * the JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced, since the Java class exists
	/// already.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityAssetType", DoNotGenerateAcw=true)]
	public class UtilityAssetType : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityAssetType", typeof (UtilityAssetType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityAssetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
