/*
 * Peer for a Java helper class with no bound members, plus a nested callback interface through
 * which status updates are delivered as plain Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Internal.Tasks {
	[global::Android.Runtime.Register ("com/esri/core/internal/tasks/PollingHelper", DoNotGenerateAcw=true)]
	public class PollingHelper : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/tasks/PollingHelper", typeof (PollingHelper));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PollingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The attribute links the Java interface to an invoker type that wraps Java-side
		/// implementations for C# callers.
		/// </summary>
		[Register ("com/esri/core/internal/tasks/PollingHelper$PollingStatusCallback", "", "Com.Esri.Core.Internal.Tasks.PollingHelper/IPollingStatusCallbackInvoker")]
		public interface IPollingStatusCallback : IJavaObject, IDisposable {

			/// <summary>
			/// Typed as a plain Java object, so any status value type fits this one signature.
			/// </summary>
			[Register ("statusUpdated", "(Ljava/lang/Object;)V", "GetStatusUpdated_Ljava_lang_Object_Handler:Com.Esri.Core.Internal.Tasks.PollingHelper/IPollingStatusCallbackInvoker, EsriArcgis.Droid")]
			void StatusUpdated (global::Java.Lang.Object p0);
		}
	}
}
