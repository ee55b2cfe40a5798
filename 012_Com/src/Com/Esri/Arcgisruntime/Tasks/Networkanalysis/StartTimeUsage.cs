/*
 * Wraps a Java enum in a sealed .NET type that carries only its JNI member table and a handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/StartTimeUsage", DoNotGenerateAcw=true)]
	public sealed class StartTimeUsage : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/StartTimeUsage", typeof (StartTimeUsage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so only this assembly can turn a Java reference into this enum type.
		/// </summary>
		internal StartTimeUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
