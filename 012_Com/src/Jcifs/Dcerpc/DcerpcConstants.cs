/*
 * Abstract with an internal constructor, so outside code can neither create nor subclass it.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcConstants", DoNotGenerateAcw=true)]
	public abstract class DcerpcConstants : global::Java.Lang.Object {

		internal DcerpcConstants ()
		{
		}
	}
}
