/*
 * Lets managed code hold a Java Job whose concrete subclass has no managed counterpart. The
 * runtime wraps such objects in this concrete, internal type and forwards the abstract Result
 * getter to Java through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Concurrent
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/concurrent/Job", DoNotGenerateAcw=true)]
	internal class JobInvoker : global::Com.Esri.Arcgisruntime.Concurrent.Job {


		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether this peer takes
		/// ownership of that reference.
		/// </summary>
		public JobInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Keyed by the Job class name, with JobInvoker as the managed type, so member lookups go
		/// to the Java base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/concurrent/Job", typeof (JobInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports JobInvoker as the managed type tied to the Job class.
			get { return _members.ManagedPeerType; }
		}

		public unsafe override global::Java.Lang.Object Result {
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Ljava/lang/Object;";
				// Makes a virtual JNI call on this object, so the getResult of the object's actual
				// Java subclass runs. The returned reference is wrapped and released on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
