/*
 * Binds a Java exception class. Since it derives from Java.IO.IOException, a catch for that type
 * also catches this one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcException", DoNotGenerateAcw=true)]
	public class DcerpcException : global::Java.IO.IOException {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcException", typeof (DcerpcException));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Only wraps an exception object that already exists in Java.
		/// </summary>
		protected DcerpcException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
