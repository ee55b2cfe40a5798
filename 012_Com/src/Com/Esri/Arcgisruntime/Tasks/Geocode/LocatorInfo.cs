/*
 * Wraps an existing Java object for .NET use, keeping nothing but the JNI reference and a shared
 * member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode {
	/// <summary>
	/// No Java callable wrapper is produced for this type because the Java class is not defined
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/geocode/LocatorInfo", DoNotGenerateAcw=true)]
	public class LocatorInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/LocatorInfo", typeof (LocatorInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LocatorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
