using System;
using Android.Runtime;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Esri.Core.Tasks.NA
{
	/// <summary>
	/// Provides ability to query an Esri Network Analyst Closest Facility Service.
	/// The calculated Closest Facility Result object can be retrieved from an
	/// resulting CallbackListener. The CallbackListener invokes the
	/// onCallback(Object) method on successful processing of ClosestFacilityTask
	/// solve request. In case of error, onError(ArcGISFault) is
	/// invoked.
	/// </summary>
	[Register("com/esri/core/tasks/na/ClosestFacilityTask", DoNotGenerateAcw = true)]
	public unsafe class ClosestFacilityTask : Java.Lang.Object
    {
		/// <summary>
		/// Shared JNI lookup table for this class; its name must stay in step with the Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/ClosestFacilityTask", typeof(ClosestFacilityTask));

		private static Delegate cb_getDefaultParameters;
		private static Delegate cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_;
		private static Delegate cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_;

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

		protected ClosestFacilityTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs a ClosestFacilityTask with the given NAService URL. The URL is
		/// of the form
		/// "http://&lt;host_name&gt;:&lt;port_number&gt;/arcgis/rest/services/&lt;folder/Closest Facility/NAServer/"
		/// </summary>
		/// <param name="p0"> the URL of the Network Analysis Service resource. </param>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ClosestFacilityTask(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a peer already exists, such as when Java constructed the object
            // first.
            if (Handle != IntPtr.Zero)
                return;

            // The URL is copied into a Java string whose local reference this constructor owns,
            // hence the finally block.
            IntPtr nativeUrl = JNIEnv.NewString(p0);
            try
            {
                // Argument storage lives on the stack and only for the duration of the two
                // creation calls.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                SetHandle(_members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args).Handle, JniHandleOwnership.TransferLocalRef);
                // The same signature and arguments must reach both halves of the creation,
                // otherwise the wrong Java constructor runs.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deleted even when creation throws, so repeated failures do not exhaust the local
                // reference table.
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

		/// <summary>
		/// Constructs a ClosestFacilityTask with the given NAService URL and Credentials.
		/// The URL is of the form
		/// "http://&lt;host_name&gt;:&lt;port_number&gt;/arcgis/rest/services/&lt;folder/Closest Facility/NAServer/"
		/// </summary>
		/// <param name="p0"> the URL of the Network Analysis Service resource. </param>
		/// <param name="p1"> the credentials to the associated Network Analysis Service. </param>
		[Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ClosestFacilityTask(string p0, UserCredentials p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeUrl = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeUrl);
                // A null credentials object is passed as a zero handle, which Java receives as
                // null.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                SetHandle(_members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", GetType(), args).Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        /// <summary>
        /// Cached on first use so registering the one-argument solve override allocates only one
        /// delegate.
        /// </summary>
        private static Delegate GetSolve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Handler()
        {
            if (cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_ == null)
                cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_));
            return cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_;
        }

        /// <summary>
        /// Java-to-managed entry for an overriding Solve; both incoming references stay owned by
        /// the caller.
        /// </summary>
        private static IntPtr n_Solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<ClosestFacilityTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = GetObject<ClosestFacilityParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Solve(parameters));
        }

        /// <summary>
        /// Starts the Closest Facility analysis using the provided parameters.
        /// </summary>
        /// <param name="p0"> the parameters to use for the Closest Facility analysis. </param>
        [Register("solve", "(Lcom/esri/core/tasks/na/ClosestFacilityParameters;)Lcom/esri/core/tasks/na/ClosestFacilityResult;", "GetSolve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Handler")]
        public virtual unsafe ClosestFacilityResult Solve(ClosestFacilityParameters p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null parameter object reaches Java as null; the wrapper does no validation of its
            // own.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Blocking call: it returns only after the Java solve finishes, so it should stay off
            // the UI thread.
            return GetObject<ClosestFacilityResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("solve.(Lcom/esri/core/tasks/na/ClosestFacilityParameters;)Lcom/esri/core/tasks/na/ClosestFacilityResult;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSolve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_Handler()
        {
            if (cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_ == null)
                cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_));
            return cb_solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_;
        }

        /// <summary>
        /// Bridges an overriding asynchronous Solve; the listener is looked up as the interface
        /// wrapper rather than a concrete class.
        /// </summary>
        private static IntPtr n_Solve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = GetObject<ClosestFacilityTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = GetObject<ClosestFacilityParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            var listener = GetObject<ICallbackListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Solve(parameters, listener));
        }

		/// <summary>
		/// Starts the solve operation using the provided parameters.
		/// </summary>
		/// <param name="p0"> the parameters to use for the directions. </param>
		/// <param name="p1"> a callback listener to notify on solve completion. </param>
		/// <returns> a Future object which can be polled for the result of the route
		///         analysis. Caller may also pass in a CallbackListener which
		///         triggers on successful completion. </returns>
		[Register("solve", "(Lcom/esri/core/tasks/na/ClosestFacilityParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetSolve_Lcom_esri_core_tasks_na_ClosestFacilityParameters_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe IFuture Solve(ClosestFacilityParameters p0, ICallbackListener p1)
        {
            // Two slots, in Java parameter order: parameters first, then listener.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // A null listener is allowed through; the result is then read only through the
            // returned future.
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The Future comes back as an interface wrapper, and ownership of its local reference
            // passes to that wrapper.
            return GetObject<IFuture>(_members.InstanceMethods.InvokeVirtualObjectMethod("solve.(Lcom/esri/core/tasks/na/ClosestFacilityParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

		private static Delegate GetGetDefaultParametersHandler()
		{
			if (cb_getDefaultParameters == null)
				cb_getDefaultParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDefaultParameters));
			return cb_getDefaultParameters;
		}

		private static IntPtr n_GetDefaultParameters(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<ClosestFacilityTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.DefaultParameters);
		}

		/// <summary>
		/// Gets the default parameters from the Closest Facility service
		/// </summary>
		/// <returns> default parameters </returns>
		public virtual ClosestFacilityParameters DefaultParameters
		{
			[Register("getDefaultParameters", "()Lcom/esri/core/tasks/na/ClosestFacilityParameters;", "GetGetDefaultParametersHandler")]
			get
			{
				// Each read makes a new Java call and returns a fresh wrapper, so changes should
				// be made on one retrieved instance and then passed to Solve.
				return GetObject<ClosestFacilityParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultParameters.()Lcom/esri/core/tasks/na/ClosestFacilityParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
