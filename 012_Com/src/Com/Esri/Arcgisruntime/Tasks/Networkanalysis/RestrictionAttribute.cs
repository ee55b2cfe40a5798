/*
 * Wraps an existing Java object in an inheritable .NET type that stores the reference and a cached
 * JNI class lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/RestrictionAttribute", DoNotGenerateAcw=true)]
	public class RestrictionAttribute : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/RestrictionAttribute", typeof (RestrictionAttribute));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so derived wrappers can hand an existing Java handle to the base.
		/// </summary>
		protected RestrictionAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
