/*
 * Abstract managed wrapper for a Java class. Managed code cannot construct it directly, only
 * subclass it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/ser/FilterProvider", DoNotGenerateAcw=true)]
	public abstract class FilterProvider : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/FilterProvider", typeof (FilterProvider));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Subclasses pass an existing Java reference and its ownership through to
		/// Java.Lang.Object.
		/// </summary>
		protected FilterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
