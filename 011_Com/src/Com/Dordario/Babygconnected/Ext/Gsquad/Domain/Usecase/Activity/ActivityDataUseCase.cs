/*
 * Lets managed code create instances of a Java class through JNI and call its two static methods,
 * each of which returns a Java object wrapped as a managed peer. Each static call packs its int
 * arguments into a stack-allocated JNI argument block. It then invokes the Java method through the
 * shared _members table, keyed by method name plus JNI signature, and wraps the returned local
 * reference. The class_ref, ThresholdClass and ThresholdType members all read the class handle or
 * managed type held by _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Activity
{
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/activity/ActivityDataUseCase", DoNotGenerateAcw=true)]
	public class ActivityDataUseCase : global::Java.Lang.Object
	{
		/// <summary>
		/// Gives the same JNI class handle that ThresholdClass returns, exposed for other code in
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the passed
		/// reference.
		/// </summary>
		protected ActivityDataUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA605:type_inheriting_from_java_type_with_managed_overridable_members", Justification = "Not of concern since the class was given a type with overridable members thus no other types were given.")]
		public unsafe ActivityDataUseCase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another would leave two Java objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object for the runtime type, SetHandle binds it and takes
			// ownership of its local reference, and Finish runs the "()V" constructor on it, so
			// the three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register ("getActivityDayModel", "(III)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;", "")]
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData GetActivityDayModel (int p0, int p1, int p2)
		{
			// "(III)" in the key means three int parameters and must match the Register attribute
			// above, or the method lookup fails.
			const string __id = "getActivityDayModel.(III)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;";
			// Argument slots must follow the signature order: slot 0 is p0, slot 1 is p1, slot 2
			// is p2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef makes the wrapper own the returned local reference, so nothing else
			// may free it.
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getActivityMonthModel", "(II)Lcom/dordario/babygconnected/ext/gsquad/domain/model/ActivityMonthModel;", "")]
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ActivityMonthModel GetActivityMonthModel (int p0, int p1)
		{
			// "(II)" means two ints, stored in slots 0 and 1 below in the same order as p0 and p1.
			const string __id = "getActivityMonthModel.(II)Lcom/dordario/babygconnected/ext/gsquad/domain/model/ActivityMonthModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ActivityMonthModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every member above resolves classes and methods through this table, built from the JNI
		/// class name and the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/usecase/activity/ActivityDataUseCase", typeof (ActivityDataUseCase));
	}
}
