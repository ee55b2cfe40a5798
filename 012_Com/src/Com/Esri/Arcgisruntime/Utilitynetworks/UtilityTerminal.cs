/*
 * Exposes a Java object to .NET as a subclassable wrapper that holds its reference and a shared
 * JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTerminal", DoNotGenerateAcw=true)]
	public class UtilityTerminal : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name here must match the Register attribute so that lookups resolve
		/// consistently.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTerminal", typeof (UtilityTerminal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityTerminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
