/*
 * Wraps a Java job object for managed code over JNI, and most public members forward to the Java
 * method named in their Register attribute through the shared static _members table. On the way
 * they convert strings, lists, maps and objects between the two sides. Most overridable members
 * come with three pieces: a cached delegate field, a Get...Handler that builds the delegate on
 * first request, and an n_ callback through which Java reaches back into the managed member, so a
 * managed subclass can supply Result or override Start, Cancel and the rest. Values returned from
 * Java are taken over with TransferLocalRef, handles received in callbacks are borrowed with
 * DoNotTransfer, and local refs made for arguments are deleted in finally blocks. The nested
 * Message and Status types wrap a job message and the Java enum of job states in the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Concurrent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/concurrent/Job", DoNotGenerateAcw=true)]
	public abstract class Job : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/field[@name='Result']"
		public abstract global::Java.Lang.Object Result {
			// No managed body exists here, so a concrete subclass must supply the value; the
			// handler named in Register lets a Java call to getResult reach that override through
			// n_GetResult.
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")] get;
		}

		/// <summary>
		/// Reads and writes the Java instance field directly, by name and type descriptor, instead
		/// of going through getRequestConfiguration and setRequestConfiguration. Any override of
		/// the RequestConfiguration property is therefore bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("mRequestConfiguration")]
		protected global::Com.Esri.Arcgisruntime.IO.RequestConfiguration MRequestConfiguration {
			// The field read yields a local reference that GetObject takes over through
			// TransferLocalRef, so no explicit delete is needed on this path.
			get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (_members.InstanceFields.GetObjectValue ("mRequestConfiguration.Lcom/esri/arcgisruntime/io/RequestConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference that this setter owns and must
				// release itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key is the field name, a dot, then its JNI type descriptor; if either
					// part does not match the Java field, the lookup fails at run time.
					_members.InstanceFields.SetValue ("mRequestConfiguration.Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed assignment does not leak a local
					// reference; once assigned, the Java field holds the object through its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class taken from _members; new hides the member of the same name
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Hands the base class this type's own member table, so field and method lookups made
			// through the base resolve against the Job class rather than a parent.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle that the Java.Lang.Object base uses as this wrapper's
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for, paired with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is added so that managed derived types can properly call down into the right JNI constructor 
		// using the JNI signature for the derived type. If we hadn't defined this constructor whenever someone created a 
		// derived type, we would squash the derived JNI signature with the one we're using below in our contructor.
		protected Job (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getError; it stays null until the handler is first
		/// requested and is then reused.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of the Error getter, so the runtime
		/// calls it when it needs a native entry point for getError. The delegate is built on the
		/// first call and returned from the cache after that.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Entry point when Java calls getError on an object with a managed peer. The this handle
		/// is borrowed from the JNI frame, hence DoNotTransfer, and the virtual Error property is
		/// read so that a managed override answers.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException Error {
			// Binds this getter to the Java method getError with its exact signature and to the
			// connector that builds its callback.
			[Register ("getError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				// The __id string names the Java method and its signature; the returned local
				// reference is taken over by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessages;
#pragma warning disable 0169
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from the Messages property is converted into a Java list reference
			// before it is returned to the Java caller.
			return JavaList<global::Com.Esri.Arcgisruntime.Concurrent.Job.Message>.ToLocalJniHandle (__this.Messages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getMessages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Concurrent.Job.Message> Messages {
			[Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				// The returned Java list is wrapped as an IList whose items are Message wrappers,
				// and the wrapper takes ownership of the local reference.
				return JavaList<global::Com.Esri.Arcgisruntime.Concurrent.Job.Message>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The progress value is a primitive int and is passed straight back to Java, so no
			// reference handling is needed.
			return __this.Progress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe int Progress {
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()I";
				// A "()I" signature returns a primitive, so there is no handle to take over or
				// release here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRequestConfiguration;
#pragma warning disable 0169
		static Delegate GetGetRequestConfigurationHandler ()
		{
			if (cb_getRequestConfiguration == null)
				cb_getRequestConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestConfiguration);
			return cb_getRequestConfiguration;
		}

		static IntPtr n_GetRequestConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the managed property so that an override of RequestConfiguration is
			// what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.RequestConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback; it is kept apart from the getter's delegate
		/// because the two have different signatures.
		/// </summary>
		static Delegate cb_setRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_Handler ()
		{
			if (cb_setRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_ == null)
				cb_setRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_);
			return cb_setRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_;
		}

		static void n_SetRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the JNI caller, so it is borrowed with
			// DoNotTransfer just like the this handle.
			global::Com.Esri.Arcgisruntime.IO.RequestConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter, so an override can intercept the value Java
			// passes in.
			__this.RequestConfiguration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getRequestConfiguration' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Arcgisruntime.IO.RequestConfiguration RequestConfiguration {
			[Register ("getRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "GetGetRequestConfigurationHandler")]
			get {
				const string __id = "getRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter separately, with its own void signature and its own connector.
			[Register ("setRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "GetSetRequestConfiguration_Lcom_esri_arcgisruntime_io_RequestConfiguration_Handler")]
			set {
				const string __id = "setRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V";
				try {
					// One argument slot on the stack; it lives only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null; any
					// other value is cast to Java.Lang.Object to obtain its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its peer cannot be
					// collected and its handle invalidated while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getResult; through it Java reaches the abstract Result property
		/// implemented by a subclass.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result is whatever the subclass override returns, converted to a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		static Delegate cb_getServerJobId;
#pragma warning disable 0169
		static Delegate GetGetServerJobIdHandler ()
		{
			if (cb_getServerJobId == null)
				cb_getServerJobId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerJobId);
			return cb_getServerJobId;
		}

		static IntPtr n_GetServerJobId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string local reference, which the JNI
			// caller owns.
			return JNIEnv.NewString (__this.ServerJobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getServerJobId' and count(parameter)=0]"
		public virtual unsafe string ServerJobId {
			[Register ("getServerJobId", "()Ljava/lang/String;", "GetGetServerJobIdHandler")]
			get {
				const string __id = "getServerJobId.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference as well.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnknownJson;
#pragma warning disable 0169
		static Delegate GetGetUnknownJsonHandler ()
		{
			if (cb_getUnknownJson == null)
				cb_getUnknownJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownJson);
			return cb_getUnknownJson;
		}

		static IntPtr n_GetUnknownJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted into a Java map reference for the caller; keys
			// are strings and values are Java objects.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.UnknownJson);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getUnknownJson' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
			[Register ("getUnknownJson", "()Ljava/util/Map;", "GetGetUnknownJsonHandler")]
			get {
				const string __id = "getUnknownJson.()Ljava/util/Map;";
				// Wraps the returned Java map as a string-keyed dictionary and takes ownership of
				// its local reference.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUnsupportedJson;
#pragma warning disable 0169
		static Delegate GetGetUnsupportedJsonHandler ()
		{
			if (cb_getUnsupportedJson == null)
				cb_getUnsupportedJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnsupportedJson);
			return cb_getUnsupportedJson;
		}

		static IntPtr n_GetUnsupportedJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for UnknownJson, applied to the value of the UnsupportedJson
			// property.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.UnsupportedJson);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getUnsupportedJson' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
			[Register ("getUnsupportedJson", "()Ljava/util/Map;", "GetGetUnsupportedJsonHandler")]
			get {
				const string __id = "getUnsupportedJson.()Ljava/util/Map;";
				// Reads the second map from Java and wraps it in the same way UnknownJson does.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Uri value to Java as a new string reference.
			return JNIEnv.NewString (__this.Uri);
		}
#pragma warning restore 0169

		static Delegate cb_setUri_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetUri_Ljava_lang_String_Handler ()
		{
			if (cb_setUri_Ljava_lang_String_ == null)
				cb_setUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Ljava_lang_String_);
			return cb_setUri_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_SetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string without taking ownership, because the JNI caller
			// still owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed setter, so an override of Uri receives the new value.
			__this.Uri = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getUri' and count(parameter)=0]"
		public virtual unsafe string Uri {
			[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUri.(Ljava/lang/String;)V";
				// A new Java string is created for the call, and this setter owns its local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_addJobChangedListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddJobChangedListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addJobChangedListener_Ljava_lang_Runnable_ == null)
				cb_addJobChangedListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddJobChangedListener_Ljava_lang_Runnable_);
			return cb_addJobChangedListener_Ljava_lang_Runnable_;
		}

		static void n_AddJobChangedListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java runnable handle to its managed IRunnable peer without taking
			// ownership of the reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override receives the listener.
			__this.AddJobChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='addJobChangedListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addJobChangedListener", "(Ljava/lang/Runnable;)V", "GetAddJobChangedListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AddJobChangedListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "addJobChangedListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be null or an object derived from Java.Lang.Object; any other IRunnable
				// implementation makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until Java has received it; after that, the reference
				// Java stores is what keeps it reachable on the Java side.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addJobDoneListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddJobDoneListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addJobDoneListener_Ljava_lang_Runnable_ == null)
				cb_addJobDoneListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddJobDoneListener_Ljava_lang_Runnable_);
			return cb_addJobDoneListener_Ljava_lang_Runnable_;
		}

		static void n_AddJobDoneListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, as in the other listener callbacks.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddJobDoneListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='addJobDoneListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addJobDoneListener", "(Ljava/lang/Runnable;)V", "GetAddJobDoneListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AddJobDoneListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "addJobDoneListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as AddJobChangedListener: null is sent as a Java null,
				// and a non-Java IRunnable throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addProgressChangedListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddProgressChangedListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addProgressChangedListener_Ljava_lang_Runnable_ == null)
				cb_addProgressChangedListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressChangedListener_Ljava_lang_Runnable_);
			return cb_addProgressChangedListener_Ljava_lang_Runnable_;
		}

		static void n_AddProgressChangedListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so that a subclass override sees the progress
			// listener.
			__this.AddProgressChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='addProgressChangedListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addProgressChangedListener", "(Ljava/lang/Runnable;)V", "GetAddProgressChangedListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AddProgressChangedListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "addProgressChangedListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle and cast rule as the other listener methods.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Cancel);
			return cb_cancel;
		}

		static bool n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java-facing boolean from the managed Cancel, which may be overridden.
			return __this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "GetCancelHandler")]
		public virtual unsafe bool Cancel ()
		{
			const string __id = "cancel.()Z";
			// The "()Z" signature means the Java method returns a boolean, and that value is
			// passed back unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/Job;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Concurrent.Job FromJson (string p0)
		{
			// Creates a Java string local reference for the JSON text before the static call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/Job;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses StaticMethods because fromJson belongs to the class rather than to an
				// instance; the returned job reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the JSON string reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Status wrapper returned by the managed GetStatus goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/esri/arcgisruntime/concurrent/Job$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.Job.Status GetStatus ()
		{
			const string __id = "getStatus.()Lcom/esri/arcgisruntime/concurrent/Job$Status;";
			// The Java enum constant is wrapped as a Status object, and the wrapper takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Pause);
			return cb_pause;
		}

		static bool n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Pause so that an override decides the boolean result.
			return __this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()Z", "GetPauseHandler")]
		public virtual unsafe bool Pause ()
		{
			const string __id = "pause.()Z";
			// Passes the Java boolean result straight through to the caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_removeJobChangedListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRemoveJobChangedListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeJobChangedListener_Ljava_lang_Runnable_ == null)
				cb_removeJobChangedListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveJobChangedListener_Ljava_lang_Runnable_);
			return cb_removeJobChangedListener_Ljava_lang_Runnable_;
		}

		static bool n_RemoveJobChangedListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed removal is returned to Java.
			return __this.RemoveJobChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='removeJobChangedListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeJobChangedListener", "(Ljava/lang/Runnable;)Z", "GetRemoveJobChangedListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RemoveJobChangedListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "removeJobChangedListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the add methods: null becomes a Java null, and only a
				// Java.Lang.Object-based runnable can be passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return sits inside the try, so the finally block's KeepAlive still runs
				// after Java answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeJobDoneListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRemoveJobDoneListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeJobDoneListener_Ljava_lang_Runnable_ == null)
				cb_removeJobDoneListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveJobDoneListener_Ljava_lang_Runnable_);
			return cb_removeJobDoneListener_Ljava_lang_Runnable_;
		}

		static bool n_RemoveJobDoneListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the managed RemoveJobDoneListener to Java.
			return __this.RemoveJobDoneListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='removeJobDoneListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeJobDoneListener", "(Ljava/lang/Runnable;)Z", "GetRemoveJobDoneListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RemoveJobDoneListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "removeJobDoneListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean from removeJobDoneListener is returned to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeProgressChangedListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRemoveProgressChangedListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeProgressChangedListener_Ljava_lang_Runnable_ == null)
				cb_removeProgressChangedListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveProgressChangedListener_Ljava_lang_Runnable_);
			return cb_removeProgressChangedListener_Ljava_lang_Runnable_;
		}

		static bool n_RemoveProgressChangedListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the managed RemoveProgressChangedListener to Java.
			return __this.RemoveProgressChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='removeProgressChangedListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeProgressChangedListener", "(Ljava/lang/Runnable;)Z", "GetRemoveProgressChangedListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RemoveProgressChangedListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "removeProgressChangedListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean from removeProgressChangedListener is returned to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Start);
			return cb_start;
		}

		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Start so that a managed override is what Java runs.
			return __this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		public virtual unsafe bool Start ()
		{
			const string __id = "start.()Z";
			// Passes back the boolean that Java's start returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Concurrent.Job __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON string produced by the managed ToJson is returned to Java as a new string
			// reference.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Copies the Java JSON string into managed memory and releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The member table for the whole class: it pairs the Java class path with this managed
		/// type and resolves every field and method id used above. All members here, including
		/// class_ref, depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/concurrent/Job", typeof (Com.Esri.Arcgisruntime.Concurrent.Job));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Message']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/concurrent/Job$Message", DoNotGenerateAcw=true)]
		public sealed class Message : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for the nested Message type, taken from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// Gives the base class Message's own table, so lookups do not fall back to Job's
				// members.
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Message instances come only from wrapping handles that Java returns,
			/// such as the items of the Messages list.
			/// </summary>
			internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Message']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			public unsafe string GetMessage ()
			{
				const string __id = "getMessage.()Ljava/lang/String;";
				// Calls getMessage without a virtual-versus-nonvirtual choice, and the empty
				// connector in Register means Java has no managed callback to reach; the returned
				// string reference is copied and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for Job$Message; GetMessage resolves its method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/concurrent/Job$Message", typeof (global::Com.Esri.Arcgisruntime.Concurrent.Job.Message));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/concurrent/Job$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Esri.Arcgisruntime.Concurrent.Job.Status Failed {
				// Each read fetches the static FAILED field through JNI and wraps the Java
				// constant it returns.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/esri/arcgisruntime/concurrent/Job$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/field[@name='NOT_STARTED']"
			[Register ("NOT_STARTED")]
			public static global::Com.Esri.Arcgisruntime.Concurrent.Job.Status NotStarted {
				// Same static-field read as Failed, for NOT_STARTED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticFields.GetObjectValue ("NOT_STARTED.Lcom/esri/arcgisruntime/concurrent/Job$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/field[@name='PAUSED']"
			[Register ("PAUSED")]
			public static global::Com.Esri.Arcgisruntime.Concurrent.Job.Status Paused {
				// Same static-field read as Failed, for PAUSED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticFields.GetObjectValue ("PAUSED.Lcom/esri/arcgisruntime/concurrent/Job$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/field[@name='STARTED']"
			[Register ("STARTED")]
			public static global::Com.Esri.Arcgisruntime.Concurrent.Job.Status Started {
				// Same static-field read as Failed, for STARTED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticFields.GetObjectValue ("STARTED.Lcom/esri/arcgisruntime/concurrent/Job$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/field[@name='SUCCEEDED']"
			[Register ("SUCCEEDED")]
			public static global::Com.Esri.Arcgisruntime.Concurrent.Job.Status Succeeded {
				// Same static-field read as Failed, for SUCCEEDED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticFields.GetObjectValue ("SUCCEEDED.Lcom/esri/arcgisruntime/concurrent/Job$Status;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Status wrappers come only from Java handles, such as those returned by
			/// the static properties, GetStatus, ValueOf and Values.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/Job$Status;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Concurrent.Job.Status ValueOf (string p0)
			{
				// The name is sent to Java as a new string reference, and this method owns that
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/Job$Status;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// As with any Java enum, valueOf throws when the name matches no constant; the
					// returned constant is taken over as a local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.Job.Status> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.concurrent']/class[@name='Job.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/concurrent/Job$Status;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Concurrent.Job.Status[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/concurrent/Job$Status;";
				// JNIEnv.GetArray copies the Java array into a managed array of Status wrappers;
				// the cast is needed because it returns a plain Array, and each call builds a new
				// array.
				return (global::Com.Esri.Arcgisruntime.Concurrent.Job.Status[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Concurrent.Job.Status));
			}

			/// <summary>
			/// Member table for Job$Status; the static fields and methods above resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/concurrent/Job$Status", typeof (global::Com.Esri.Arcgisruntime.Concurrent.Job.Status));
		}

	}
}
