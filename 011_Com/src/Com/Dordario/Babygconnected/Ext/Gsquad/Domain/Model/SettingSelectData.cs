/*
 * Managed peer for the Java class SettingSelectData. The protected handle constructor lets the
 * runtime, or a derived peer, wrap a Java instance handed over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model {
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData", DoNotGenerateAcw=true)]
	public class SettingSelectData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/model/SettingSelectData", typeof (SettingSelectData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer decides whether the peer takes over the reference it is given.
		/// </summary>
		protected SettingSelectData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
