/*
 * Lets C# reference Java message group layer objects; the class binds no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol.Advanced {
	[global::Android.Runtime.Register ("com/esri/core/symbol/advanced/MessageGroupLayer", DoNotGenerateAcw=true)]
	public class MessageGroupLayer : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI name, so member lookups target the message group layer class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/advanced/MessageGroupLayer", typeof (MessageGroupLayer));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected MessageGroupLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
