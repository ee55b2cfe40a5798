/*
 * Gives managed code a typed peer for objects of one Java class. The JNI type name, used in both
 * the attribute and the member table, ties the two together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Identify {
	[global::Android.Runtime.Register ("com/esri/core/tasks/identify/IdentifyParameters", DoNotGenerateAcw=true)]
	public class IdentifyParameters : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/identify/IdentifyParameters", typeof (IdentifyParameters));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The transfer argument tells the base who owns javaReference. With TransferLocalRef, the
		/// base releases the local reference after taking its own.
		/// </summary>
		protected IdentifyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
