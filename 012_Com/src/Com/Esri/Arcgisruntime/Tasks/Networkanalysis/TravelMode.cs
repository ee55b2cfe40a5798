/*
 * Presents a Java class as an inheritable .NET wrapper whose only job is to hold a Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/TravelMode", DoNotGenerateAcw=true)]
	public class TravelMode : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name must match the Register attribute so that lookups reach the same class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/TravelMode", typeof (TravelMode));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected TravelMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
