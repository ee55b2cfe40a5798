/*
 * Managed peer for a Java enum. Because it is sealed and its constructor is internal, the only
 * instances are wrappers of existing Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteManeuverType", DoNotGenerateAcw=true)]
	public sealed class RouteManeuverType : global::Java.Lang.Enum {

		/// <summary>
		/// One table is shared by all instances. Returning it from JniPeerMembers makes lookups
		/// resolve against this Java type instead of Java.Lang.Enum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/RouteManeuverType", typeof (RouteManeuverType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal RouteManeuverType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
