/*
 * Gives .NET a subclassable handle for a Java object and declares nothing but the JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// DoNotGenerateAcw skips creating a Java callable wrapper because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/PolylineBarrier", DoNotGenerateAcw=true)]
	public class PolylineBarrier : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/PolylineBarrier", typeof (PolylineBarrier));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PolylineBarrier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
