/*
 * Wraps a Java event object in an inheritable .NET type that holds only its reference and cached
 * JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Util {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/util/ListChangedEvent", DoNotGenerateAcw=true)]
	public class ListChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/util/ListChangedEvent", typeof (ListChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Derived wrappers use this constructor to attach an existing Java object.
		/// </summary>
		protected ListChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
