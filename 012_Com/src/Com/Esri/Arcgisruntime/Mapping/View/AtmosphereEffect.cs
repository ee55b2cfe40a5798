/*
 * Wraps constants of the Java enum AtmosphereEffect; the class is sealed and based on
 * Java.Lang.Enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/AtmosphereEffect", DoNotGenerateAcw=true)]
	public sealed class AtmosphereEffect : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/AtmosphereEffect", typeof (AtmosphereEffect));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap a Java reference as an
		/// AtmosphereEffect.
		/// </summary>
		internal AtmosphereEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
