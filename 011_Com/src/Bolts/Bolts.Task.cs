/*
 * Managed wrapper for the Java class bolts/Task, with no members beyond the peer table and the
 * wrapping constructor that the binding runtime uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bolts {
	[global::Android.Runtime.Register ("bolts/Task", DoNotGenerateAcw=true)]
	public class Task : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("bolts/Task", typeof (Task));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
