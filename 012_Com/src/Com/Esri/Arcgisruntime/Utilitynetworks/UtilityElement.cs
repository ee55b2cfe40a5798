/*
 * Wraps a Java object in a subclassable .NET type holding only the reference and cached JNI class
 * lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityElement", DoNotGenerateAcw=true)]
	public class UtilityElement : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityElement", typeof (UtilityElement));
		/// <summary>
		/// Member calls made through the base type resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
