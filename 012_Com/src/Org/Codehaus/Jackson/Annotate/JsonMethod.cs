/*
 * Managed peer for a top-level Java enum, wrapped only from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Annotate {
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonMethod", DoNotGenerateAcw=true)]
	public sealed class JsonMethod : global::Java.Lang.Enum {

		/// <summary>
		/// The field is internal, so other code in this assembly can reach the table. The override
		/// below hands it to the runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/annotate/JsonMethod", typeof (JsonMethod));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal JsonMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
