/*
 * Maps the Java adapter class and its nested DisplayItem class to managed peers. Each type keeps
 * its own JniPeerMembers, so member lookups resolve against the matching Java class, and the
 * runtime builds both from existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Stopwatch.Detail {
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter", DoNotGenerateAcw=true)]
	public class StopwatchDetailListAdapter : global::Java.Lang.Object {
		/// <summary>
		/// The Java name marks the nesting with a dollar sign, while the managed type simply nests
		/// inside StopwatchDetailListAdapter.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter$DisplayItem", DoNotGenerateAcw=true)]
		public class DisplayItem : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter$DisplayItem", typeof (DisplayItem));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected DisplayItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Separate from DisplayItem's _members, which shadows this name inside the nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter", typeof (StopwatchDetailListAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected StopwatchDetailListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
