/*
 * Cannot be instantiated: it is abstract, and its only constructor is internal to this assembly.
 */
using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcError", DoNotGenerateAcw=true)]
	public abstract class DcerpcError : global::Java.Lang.Object {

		internal DcerpcError ()
		{
		}
	}
}
