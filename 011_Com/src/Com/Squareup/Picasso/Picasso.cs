/*
 * Binds the Java Picasso class and its nested enum Picasso$LoadedFrom as managed peers. Each holds
 * its own JniPeerMembers, so member lookups resolve against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Picasso {
	[global::Android.Runtime.Register ("com/squareup/picasso/Picasso", DoNotGenerateAcw=true)]
	public class Picasso : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/squareup/picasso/Picasso$LoadedFrom", DoNotGenerateAcw=true)]
		public sealed class LoadedFrom : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/picasso/Picasso$LoadedFrom", typeof (LoadedFrom));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// The constructor is internal and the type is sealed, so LoadedFrom values are wrapped
			/// around enum references that come from Java.
			/// </summary>
			internal LoadedFrom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/picasso/Picasso", typeof (Picasso));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Picasso (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
