/*
 * Exposes a Java closest-facility result object to managed code. The Routes, Facilities and
 * Incidents getters each call the matching Java method through the shared _members table and wrap
 * the local reference that comes back. Calls from Java take the reverse path: a GetGet...Handler
 * builds and caches a delegate to an n_ method, and that method finds the managed peer and reads
 * the same virtual property, so a managed override also answers Java callers. The parameterless
 * constructor creates a Java object only when no handle is attached yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	/// <summary>
	/// Wraps the results from a given ClosestFacilityTask.
	/// </summary>
	[Register("com/esri/core/tasks/na/ClosestFacilityResult", DoNotGenerateAcw = true)]
	public unsafe class ClosestFacilityResult : NAResult
	{
		/// <summary>
		/// Binds this managed type to its Java class name, and every instance call, constructor
		/// call and class handle below goes through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/ClosestFacilityResult", typeof(ClosestFacilityResult));

		/// <summary>
		/// Each delegate is null until its handler method builds it on first request, and is reused
		/// for every later callback.
		/// </summary>
		private static Delegate cb_getFacilities;
		private static Delegate cb_getIncidents;
		private static Delegate cb_getRoutes;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected ClosestFacilityResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static Delegate GetGetRoutesHandler()
		{
			if (cb_getRoutes == null)
				cb_getRoutes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRoutes));
			return cb_getRoutes;
		}

		/// <summary>
		/// Java calls this method, and the JNI reference it passes belongs to the caller, so the
		/// peer is looked up with DoNotTransfer. The managed Routes list is converted to a fresh
		/// Java list reference that is returned to the caller.
		/// </summary>
		private static IntPtr n_GetRoutes(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ClosestFacilityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Route>.ToLocalJniHandle(self.Routes);
		}

		/// <summary>
		/// Gets the solved routes.
		/// </summary>
		public virtual IList<Route> Routes
		{
			[Register("getRoutes", "()Ljava/util/List;", "GetGetRoutesHandler")]
			get
			{
				// TransferLocalRef makes the wrapper own the local reference returned by the Java
				// call and release it.
				return global::Android.Runtime.JavaList<Route>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getRoutes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetFacilitiesHandler()
		{
			if (cb_getFacilities == null)
				cb_getFacilities = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFacilities));
			return cb_getFacilities;
		}

		private static IntPtr n_GetFacilities(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ClosestFacilityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This follows the same path as n_GetRoutes, but it converts a single FeatureSet
			// instead of a list.
			return JNIEnv.ToLocalJniHandle(self.Facilities);
		}

		/// <summary>
		/// Gets the solved facilities.
		/// </summary>
		public virtual FeatureSet Facilities
		{
			[Register("getFacilities", "()Lcom/esri/core/map/FeatureSet;", "GetGetFacilitiesHandler")]
			get
			{
				return Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFacilities.()Lcom/esri/core/map/FeatureSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetIncidentsHandler()
		{
			if (cb_getIncidents == null)
				cb_getIncidents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIncidents));
			return cb_getIncidents;
		}

		private static IntPtr n_GetIncidents(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ClosestFacilityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Incidents);
		}

		/// <summary>
		/// Gets the Incidents.
		/// </summary>
		public virtual FeatureSet Incidents
		{
			[Register("getIncidents", "()Lcom/esri/core/map/FeatureSet;", "GetGetIncidentsHandler")]
			get
			{
				return Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIncidents.()Lcom/esri/core/map/FeatureSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


        [Register(".ctor", "()V", "")]
        public ClosestFacilityResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance returns the new object's reference, and SetHandle adopts it
            // before FinishCreateInstance runs the "()V" constructor on it, so these two calls
            // must stay in this order.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
