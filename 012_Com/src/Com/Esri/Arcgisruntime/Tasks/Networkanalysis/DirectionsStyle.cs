/*
 * Wraps a Java enum in a sealed .NET type whose values come only from Java references handed to
 * this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle", DoNotGenerateAcw=true)]
	public sealed class DirectionsStyle : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle", typeof (DirectionsStyle));
		/// <summary>
		/// Directs inherited member lookups to this enum's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal DirectionsStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
