/*
 * C# peer for the Java projection transformation class; it exposes nothing beyond holding a Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.Register ("com/esri/core/geometry/ProjectionTransformation", DoNotGenerateAcw=true)]
	public class ProjectionTransformation : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/ProjectionTransformation", typeof (ProjectionTransformation));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// No public constructor: instances wrap Java handles passed in through this one.
		/// </summary>
		protected ProjectionTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
