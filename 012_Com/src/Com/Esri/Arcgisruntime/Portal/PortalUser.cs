/*
 * Wraps a Java object in an inheritable .NET type holding only the reference and its JNI member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalUser", DoNotGenerateAcw=true)]
	public class PortalUser : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalUser", typeof (PortalUser));
		/// <summary>
		/// Gives base-class member calls this type's Java class for their lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PortalUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
