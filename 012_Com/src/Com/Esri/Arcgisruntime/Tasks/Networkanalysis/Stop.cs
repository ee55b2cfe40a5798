/*
 * Subclassable .NET wrapper for a Java object, holding only the reference and shared JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/Stop", DoNotGenerateAcw=true)]
	public class Stop : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/Stop", typeof (Stop));
		/// <summary>
		/// Points inherited member access at this type's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Stop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
