/*
 * Managed peer for the nested Java enum JsonTypeInfo$Id. It is sealed, so managed code cannot
 * subclass it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Annotate {
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonTypeInfo$Id", DoNotGenerateAcw=true)]
	public sealed class JsonTypeInfoId : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/annotate/JsonTypeInfo$Id", typeof (JsonTypeInfoId));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime uses this internal constructor when a constant of this enum reaches managed
		/// code.
		/// </summary>
		internal JsonTypeInfoId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
