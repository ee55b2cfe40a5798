/*
 * Wraps constants of the Java enum ServiceSourceType; the class is sealed and derives from
 * Java.Lang.Enum, so its values come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ServiceSourceType", DoNotGenerateAcw=true)]
	public sealed class ServiceSourceType : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ServiceSourceType", typeof (ServiceSourceType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap a Java reference as this type.
		/// </summary>
		internal ServiceSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
