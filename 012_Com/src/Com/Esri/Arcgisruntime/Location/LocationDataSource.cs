/*
 * Wraps the abstract Java class LocationDataSource and its nested Java class Location as .NET
 * peers. The outer class cannot be created directly. Location is registered under the Java name
 * with a $ separator and keeps its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Location {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/location/LocationDataSource", DoNotGenerateAcw=true)]
	public abstract class LocationDataSource : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/location/LocationDataSource", typeof (LocationDataSource));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LocationDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/esri/arcgisruntime/location/LocationDataSource$Location", DoNotGenerateAcw=true)]
		public class Location : global::Java.Lang.Object {

			/// <summary>
			/// Private and separate from the outer _members. Inside Location this field hides the
			/// outer one, so Location's JNI lookups target the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/location/LocationDataSource$Location", typeof (Location));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
