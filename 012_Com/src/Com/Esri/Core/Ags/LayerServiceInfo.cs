/*
 * Wraps a Java object in a subclassable .NET type that carries only the JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	[global::Android.Runtime.Register ("com/esri/core/ags/LayerServiceInfo", DoNotGenerateAcw=true)]
	public class LayerServiceInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/LayerServiceInfo", typeof (LayerServiceInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Derived wrappers attach an existing Java handle through this constructor.
		/// </summary>
		protected LayerServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
