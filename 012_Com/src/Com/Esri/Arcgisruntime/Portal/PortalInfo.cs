/*
 * Exposes a Java class to .NET as a subclassable wrapper that holds a Java reference and declares
 * no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalInfo", DoNotGenerateAcw=true)]
	public class PortalInfo : global::Java.Lang.Object {

		/// <summary>
		/// Static, so JNI class and member lookups are cached once per type, not per object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalInfo", typeof (PortalInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PortalInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
