/*
 * Abstract managed wrapper for a Java class. A peer can only exist as a subclass instance that
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser.Impl {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/ser/impl/PropertySerializerMap", DoNotGenerateAcw=true)]
	public abstract class PropertySerializerMap : global::Java.Lang.Object {

		/// <summary>
		/// The table is keyed by the JNI name with slashes, not dots, as JNI class lookups require.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/PropertySerializerMap", typeof (PropertySerializerMap));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PropertySerializerMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
