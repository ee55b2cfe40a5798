/*
 * Gives .NET an inheritable wrapper for a Java parameter object; the wrapper declares no members
 * of its own beyond JNI access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalQueryParameters", DoNotGenerateAcw=true)]
	public class PortalQueryParameters : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalQueryParameters", typeof (PortalQueryParameters));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The handle and ownership flag pass straight to Java.Lang.Object, which manages the JNI
		/// reference.
		/// </summary>
		protected PortalQueryParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
