/*
 * Peer wrapper for Java RenderingRuleInfo instances, holding only the lookup table JNI calls need
 * to find that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/RenderingRuleInfo", DoNotGenerateAcw=true)]
	public class RenderingRuleInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/RenderingRuleInfo", typeof (RenderingRuleInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Called with a live Java reference; transfer decides how the base class takes ownership
		/// of that handle.
		/// </summary>
		protected RenderingRuleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
