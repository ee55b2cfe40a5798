/*
 * Binds the Java double attribute stream class with no members, letting C# hold references to its
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfDbl", DoNotGenerateAcw=true)]
	public class AttributeStreamOfDbl : global::Java.Lang.Object {

		/// <summary>
		/// Looked up by JNI class name; the override below returns it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamOfDbl", typeof (AttributeStreamOfDbl));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected AttributeStreamOfDbl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
