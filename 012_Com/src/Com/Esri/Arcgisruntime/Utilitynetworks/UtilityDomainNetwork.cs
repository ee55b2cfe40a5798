/*
 * Gives .NET an inheritable handle on a Java object that carries only its reference and a shared
 * JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityDomainNetwork", DoNotGenerateAcw=true)]
	public class UtilityDomainNetwork : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityDomainNetwork", typeof (UtilityDomainNetwork));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer determines whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected UtilityDomainNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
