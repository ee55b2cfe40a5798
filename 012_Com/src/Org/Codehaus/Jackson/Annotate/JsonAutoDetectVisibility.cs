/*
 * Managed peer for a Java enum nested inside another Java type. Only wrappers of constants that
 * exist in Java occur.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Annotate {
	/// <summary>
	/// The $ marks a nested Java type, Visibility inside JsonAutoDetect, which becomes a single C#
	/// class name here.
	/// </summary>
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonAutoDetect$Visibility", DoNotGenerateAcw=true)]
	public sealed class JsonAutoDetectVisibility : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/annotate/JsonAutoDetect$Visibility", typeof (JsonAutoDetectVisibility));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal JsonAutoDetectVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
