/*
 * Inheritable .NET wrapper around a Java object, holding only its JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	[global::Android.Runtime.Register ("com/esri/core/ags/Table", DoNotGenerateAcw=true)]
	public class Table : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/Table", typeof (Table));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer decides ownership of the incoming JNI reference.
		/// </summary>
		protected Table (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
