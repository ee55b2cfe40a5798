/*
 * Binds the nested Java class Downloader$Response under the flat managed name DownloaderResponse.
 * The Register attribute and _members keep the dollar-sign Java name for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Picasso {
	[global::Android.Runtime.Register ("com/squareup/picasso/Downloader$Response", DoNotGenerateAcw=true)]
	public class DownloaderResponse : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/picasso/Downloader$Response", typeof (DownloaderResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected DownloaderResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
