/*
 * Gives .NET code a handle on Java LabelingInfo objects, carrying only the JNI plumbing that
 * Java.Lang.Object needs to reach them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/LabelingInfo", DoNotGenerateAcw=true)]
	public class LabelingInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/LabelingInfo", typeof (LabelingInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class how to treat
		/// that handle.
		/// </summary>
		protected LabelingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
