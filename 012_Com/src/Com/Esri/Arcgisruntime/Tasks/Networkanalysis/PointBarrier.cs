/*
 * Exposes a Java class to .NET as an inheritable wrapper that declares no members beyond JNI
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/PointBarrier", DoNotGenerateAcw=true)]
	public class PointBarrier : global::Java.Lang.Object {

		/// <summary>
		/// Static, so every instance shares one cached lookup of the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/PointBarrier", typeof (PointBarrier));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PointBarrier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
