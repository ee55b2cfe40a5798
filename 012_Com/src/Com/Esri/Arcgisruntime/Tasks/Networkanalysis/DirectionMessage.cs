/*
 * Exposes a Java class as an inheritable .NET wrapper that holds a Java reference and declares no
 * members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionMessage", DoNotGenerateAcw=true)]
	public class DirectionMessage : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionMessage", typeof (DirectionMessage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Subclass wrappers attach an existing Java handle through this constructor.
		/// </summary>
		protected DirectionMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
