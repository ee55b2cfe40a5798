/*
 * Exposes a Java geoprocessing job-resource class and its nested Java enum to managed code through
 * JNI. Each managed getter calls the Java method through the shared _members table, then turns the
 * returned local reference into a managed string, array or peer, taking ownership of that
 * reference so it is released. The static cb_* delegates and n_* callbacks carry calls the other
 * way: when Java calls a method that a managed subclass overrides, the handler named in the
 * Register attribute supplies the callback. The callback finds the managed peer for the Java
 * object and converts the managed result into a new JNI reference for Java. JobStatus reads each
 * enum constant from a Java static field on every access and offers string lookups (fromString,
 * valueOf) and the full list (values).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPJobResource", DoNotGenerateAcw=true)]
	public class GPJobResource : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class lookup and the method and field IDs, keyed by "name.signature"
		/// strings; every member of this class goes through it, so the class path and each
		/// signature string must match the Java class exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPJobResource", typeof (GPJobResource));

		/// <summary>
		/// Raw JNI class handle, resolved lazily through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding level's Java class and managed type
		/// to the Java.Lang.Object base, which compares them with the actual runtime type of the
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over the
		/// given reference or must make its own.
		/// </summary>
		protected GPJobResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/constructor[@name='GPJobResource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GPJobResource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so creating a
			// second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance receives the actual runtime type so that a managed subclass gets
			// its own Java counterpart; SetHandle must bind the returned local reference to this
			// peer before FinishCreateInstance runs the Java constructor, so calls made during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily built delegate for the getJobID callback; the null check has no lock, so two
		/// threads racing here at worst each build an equivalent delegate, and the last one written
		/// is the one kept.
		/// </summary>
		static Delegate cb_getJobID;
		/// <summary>
		/// Named as the handler in the Register attribute on JobID; it is looked up by that string,
		/// so renaming it without updating the attribute breaks overriding from Java's side.
		/// </summary>
		static Delegate GetGetJobIDHandler ()
		{
			if (cb_getJobID == null)
				cb_getJobID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobID);
			return cb_getJobID;
		}

		/// <summary>
		/// Java-to-managed entry point: the this reference is borrowed from the JNI call, hence
		/// DoNotTransfer, and the managed string is returned as a new Java string reference that
		/// Java receives.
		/// </summary>
		static IntPtr n_GetJobID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JobID);
		}

		public virtual unsafe string JobID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/method[@name='getJobID' and count(parameter)=0]"
			[Register ("getJobID", "()Ljava/lang/String;", "GetGetJobIDHandler")]
			get {
				// Virtual dispatch means a Java subclass override of getJobID is honoured;
				// TransferLocalRef lets GetString free the local reference after copying the
				// characters, and a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJobID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInputParameters;
		static Delegate GetGetInputParametersHandler ()
		{
			if (cb_getInputParameters == null)
				cb_getInputParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputParameters);
			return cb_getInputParameters;
		}

		static IntPtr n_GetInputParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java array from the managed array the override returned, so
			// Java sees a copy, not the managed array itself.
			return JNIEnv.NewArray (__this.GetInputParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/method[@name='getInputParameters' and count(parameter)=0]"
		[Register ("getInputParameters", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobParameter;", "GetGetInputParametersHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter[] GetInputParameters ()
		{
			// GetArray copies the Java array's elements into a new managed GPJobParameter array
			// and frees the local reference; changes to the returned array are not written back to
			// Java.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInputParameters.()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter));
		}

		static Delegate cb_getJobStatus;
		static Delegate GetGetJobStatusHandler ()
		{
			if (cb_getJobStatus == null)
				cb_getJobStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJobStatus);
			return cb_getJobStatus;
		}

		static IntPtr n_GetJobStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the status's underlying Java
			// enum constant, not a copy of it.
			return JNIEnv.ToLocalJniHandle (__this.GetJobStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/method[@name='getJobStatus' and count(parameter)=0]"
		[Register ("getJobStatus", "()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "GetGetJobStatusHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus GetJobStatus ()
		{
			// Wraps the returned Java enum constant as a managed JobStatus peer and takes
			// ownership of the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJobStatus.()Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessages;
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetInputParameters, but for the GPMessage array produced by the
			// managed override.
			return JNIEnv.NewArray (__this.GetMessages ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/method[@name='getMessages' and count(parameter)=0]"
		[Register ("getMessages", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;", "GetGetMessagesHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[] GetMessages ()
		{
			// Each call makes a new JNI round trip and a new managed array, so callers that read
			// messages repeatedly should keep the result rather than call again per element.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessages.()[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage));
		}

		static Delegate cb_getOutputParameters;
		static Delegate GetGetOutputParametersHandler ()
		{
			if (cb_getOutputParameters == null)
				cb_getOutputParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputParameters);
			return cb_getOutputParameters;
		}

		static IntPtr n_GetOutputParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for Java calls to getOutputParameters on a managed subclass; the returned
			// array is a fresh Java copy.
			return JNIEnv.NewArray (__this.GetOutputParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource']/method[@name='getOutputParameters' and count(parameter)=0]"
		[Register ("getOutputParameters", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobParameter;", "GetGetOutputParametersHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter[] GetOutputParameters ()
		{
			// Same marshalling as GetInputParameters; both use the GPJobParameter element type, so
			// the two lists are distinguished only by which Java method is called.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputParameters.()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobParameter;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']"
		[Register ("com/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus", DoNotGenerateAcw=true)]
		public sealed class JobStatus : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum keeps its own peer table keyed by the "$JobStatus" inner-class path;
			/// it does not share the outer class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus", typeof (JobStatus));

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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='NEW_JOB']"
			[global::Android.Runtime.Register ("NEW_JOB")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus NewJob {
				get {
					// The constant is read from the Java static field on every access rather than
					// cached, so each get costs a JNI field read plus a peer lookup; callers in
					// loops should read it once.
					var __v = _members.StaticFields.GetObjectValue ("NEW_JOB.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='SUBMITTED']"
			[global::Android.Runtime.Register ("SUBMITTED")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Submitted {
				get {
					// Same pattern as NewJob; the field name and type signature in the key must
					// match the Java field exactly or the read fails when first accessed.
					var __v = _members.StaticFields.GetObjectValue ("SUBMITTED.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='WAITING']"
			[global::Android.Runtime.Register ("WAITING")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Waiting {
				get {
					// Reads WAITING from Java on each access, as with the other constants.
					var __v = _members.StaticFields.GetObjectValue ("WAITING.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='EXECUTING']"
			[global::Android.Runtime.Register ("EXECUTING")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Executing {
				get {
					// Reads EXECUTING from Java on each access, as with the other constants.
					var __v = _members.StaticFields.GetObjectValue ("EXECUTING.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='SUCCEEDED']"
			[global::Android.Runtime.Register ("SUCCEEDED")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Succeeded {
				get {
					// Reads SUCCEEDED from Java; the status itself comes from Java, so comparing
					// it with a status returned by GetJobStatus compares Java-side constants.
					var __v = _members.StaticFields.GetObjectValue ("SUCCEEDED.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='FAILED']"
			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Failed {
				get {
					// Reads FAILED from Java on each access.
					var __v = _members.StaticFields.GetObjectValue ("FAILED.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='CANCELLING']"
			[global::Android.Runtime.Register ("CANCELLING")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Cancelling {
				get {
					// Reads CANCELLING from Java on each access.
					var __v = _members.StaticFields.GetObjectValue ("CANCELLING.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='CANCELLED']"
			[global::Android.Runtime.Register ("CANCELLED")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Cancelled {
				get {
					// Reads CANCELLED from Java on each access.
					var __v = _members.StaticFields.GetObjectValue ("CANCELLED.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='DELETING']"
			[global::Android.Runtime.Register ("DELETING")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Deleting {
				get {
					// Reads DELETING from Java on each access.
					var __v = _members.StaticFields.GetObjectValue ("DELETING.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='DELETED']"
			[global::Android.Runtime.Register ("DELETED")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus Deleted {
				get {
					// Reads DELETED from Java on each access.
					var __v = _members.StaticFields.GetObjectValue ("DELETED.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/field[@name='TIMED_OUT']"
			[global::Android.Runtime.Register ("TIMED_OUT")]
			public static global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus TimedOut {
				get {
					// Reads TIMED_OUT from Java on each access; this is the last of the eleven
					// constants exposed here.
					var __v = _members.StaticFields.GetObjectValue ("TIMED_OUT.Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Internal, so only the binding can wrap existing Java constants; managed code cannot
			/// make new status values.
			/// </summary>
			internal JobStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus FromString (string p0)
			{
				// The string is converted to a Java local reference before the try, and the
				// finally deletes it even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the JobStatus class; how the text maps to a status is decided
					// entirely in Java's fromString.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()Ljava/lang/String;", "")]
			public unsafe string Value ()
			{
				// Returns the string that Java's value() gives for this constant, which is not
				// necessarily the same as its Java enum name; a null result arrives as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus ValueOf (string p0)
			{
				// Java's enum valueOf matches the exact constant name, for example "SUCCEEDED",
				// and throws IllegalArgumentException for an unknown name, which surfaces here as
				// a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobResource.JobStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order; it is
				// copied into a new managed array, so editing the result does not affect Java.
				return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource$JobStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource.JobStatus));
			}

		}

	}
}
