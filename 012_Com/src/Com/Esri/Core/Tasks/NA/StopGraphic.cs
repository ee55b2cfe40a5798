/*
 * Typed managed wrapper around a Java object of one class. Subclasses can call its protected
 * constructor; outside code cannot.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/StopGraphic", DoNotGenerateAcw=true)]
	public class StopGraphic : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/StopGraphic", typeof (StopGraphic));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Runs when a Java reference crosses into managed code. No constructor here creates a new
		/// Java object.
		/// </summary>
		protected StopGraphic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
