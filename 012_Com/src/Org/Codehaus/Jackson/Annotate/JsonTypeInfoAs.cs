/*
 * Managed peer for a Java enum nested as As inside JsonTypeInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Annotate {
	/// <summary>
	/// JNI writes the nested class with $, Java source writes JsonTypeInfo.As, and C# joins the two
	/// names into one.
	/// </summary>
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonTypeInfo$As", DoNotGenerateAcw=true)]
	public sealed class JsonTypeInfoAs : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/annotate/JsonTypeInfo$As", typeof (JsonTypeInfoAs));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal JsonTypeInfoAs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
