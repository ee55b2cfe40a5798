/*
 * Wraps a Java configuration object in an inheritable .NET type that declares no members of its
 * own beyond JNI access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTerminalConfiguration", DoNotGenerateAcw=true)]
	public class UtilityTerminalConfiguration : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTerminalConfiguration", typeof (UtilityTerminalConfiguration));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The handle and ownership flag pass to Java.Lang.Object, which manages the reference from
		/// then on.
		/// </summary>
		protected UtilityTerminalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
