/*
 * Typed managed wrapper for a Java class, created only from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	/// <summary>
	/// The Java class already exists, so DoNotGenerateAcw stops a Java callable wrapper from being
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteResult", DoNotGenerateAcw=true)]
	public class RouteResult : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/RouteResult", typeof (RouteResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected RouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
