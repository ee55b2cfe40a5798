/*
 * Lets .NET code carry Java ServiceDocumentInfo objects as peers. It has no members beyond class
 * lookup and wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo", DoNotGenerateAcw=true)]
	public class ServiceDocumentInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo", typeof (ServiceDocumentInfo));
		/// <summary>
		/// Overridden so a JNI call made through the base class looks up members on
		/// ServiceDocumentInfo, not on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected ServiceDocumentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
