/*
 * Managed peer for a Java enum nested as Typing inside JsonSerialize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Annotate {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/annotate/JsonSerialize$Typing", DoNotGenerateAcw=true)]
	public sealed class JsonSerializeTyping : global::Java.Lang.Enum {

		/// <summary>
		/// Returned by the JniPeerMembers override, so lookups on any instance go to
		/// JsonSerialize$Typing rather than Java.Lang.Enum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/annotate/JsonSerialize$Typing", typeof (JsonSerializeTyping));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal JsonSerializeTyping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
