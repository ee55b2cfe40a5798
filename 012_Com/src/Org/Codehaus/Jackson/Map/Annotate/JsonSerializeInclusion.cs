/*
 * Managed peer for a Java enum nested as Inclusion inside JsonSerialize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Annotate {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/annotate/JsonSerialize$Inclusion", DoNotGenerateAcw=true)]
	public sealed class JsonSerializeInclusion : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI name must keep the $Inclusion part; without it, the table would bind the outer
		/// JsonSerialize type instead.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/annotate/JsonSerialize$Inclusion", typeof (JsonSerializeInclusion));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal JsonSerializeInclusion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
