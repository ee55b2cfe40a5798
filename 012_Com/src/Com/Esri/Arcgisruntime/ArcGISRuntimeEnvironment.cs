/*
 * Exposes a Java environment class to .NET through JNI, with a single shared JniPeerMembers table
 * that resolves the Java class and caches its method IDs. Each static member forwards to one Java
 * method, looked up by a "name.signature" key such as
 * "setLicense.(Ljava/lang/String;)Lcom/esri/arcgisruntime/LicenseResult;". Arguments are placed in
 * a stack-allocated JniArgumentValue array, and strings and lists become JNI local references that
 * are deleted in finally blocks. Returned Java objects are wrapped with TransferLocalRef, so the
 * wrapper takes over their local reference. Initialize, the three SetLicense overloads and the
 * read-only properties are independent calls, and none of them keeps managed state between calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ArcGISRuntimeEnvironment", DoNotGenerateAcw=true)]
	public sealed class ArcGISRuntimeEnvironment : global::Java.Lang.Object {
		/// <summary>
		/// Internal access to the JNI handle of the Java class, read from the shared member table
		/// rather than stored separately.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class maps the Java class name to this managed type and caches field and
		/// method IDs. Every member below goes through it, so the class string must match the Java
		/// class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ArcGISRuntimeEnvironment", typeof (ArcGISRuntimeEnvironment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating one. transfer tells
		/// the wrapper whether it takes ownership of the passed reference.
		/// </summary>
		internal ArcGISRuntimeEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/constructor[@name='ArcGISRuntimeEnvironment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ArcGISRuntimeEnvironment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists and this managed object is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for this runtime type and returns a
			// local reference, which SetHandle takes over. FinishCreateInstance then completes
			// construction, and the "()V" signature must be identical in both calls.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			// Static void call with no parameters, hence the null argument pointer. The key is the
			// method name, a dot, then the JNI signature.
			_members.StaticMethods.InvokeVoidMethod ("initialize.()V", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='setLicense' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.LicenseInfo']]"
		[Register ("setLicense", "(Lcom/esri/arcgisruntime/LicenseInfo;)Lcom/esri/arcgisruntime/LicenseResult;", "")]
		public static unsafe Com.Esri.Arcgisruntime.LicenseResult SetLicense (Com.Esri.Arcgisruntime.LicenseInfo p0)
		{
			// A null LicenseInfo is not rejected here but sent to Java as a zero handle. A literal
			// SetLicense(null) does not compile in C#, because the LicenseInfo and string
			// overloads are equally applicable.
			try {
				// One-slot argument array on the stack. The pointer is valid only inside this
				// method, so it is filled and consumed within the try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The LicenseResult arrives as a local reference. TransferLocalRef hands it to the
				// managed wrapper, so no DeleteLocalRef is needed for the return value.
				global::Com.Esri.Arcgisruntime.LicenseResult __ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.LicenseResult> (_members.StaticMethods.InvokeObjectMethod ("setLicense.(Lcom/esri/arcgisruntime/LicenseInfo;)Lcom/esri/arcgisruntime/LicenseResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has returned, because only its raw handle
				// was placed in args and finalizing it earlier could release the Java object
				// mid-call.
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='setLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLicense", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/LicenseResult;", "")]
		public static unsafe Com.Esri.Arcgisruntime.LicenseResult SetLicense (string p0)
		{
			// The managed string is turned into a new Java string local reference before the try.
			// The finally block deletes it even when the Java call throws, so references do not
			// pile up on this thread.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Com.Esri.Arcgisruntime.LicenseResult __ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.LicenseResult> (_members.StaticMethods.InvokeObjectMethod ("setLicense.(Ljava/lang/String;)Lcom/esri/arcgisruntime/LicenseResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='setLicense' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setLicense", "(Ljava/lang/String;Ljava/util/List;)Lcom/esri/arcgisruntime/LicenseResult;", "")]
		public static unsafe Com.Esri.Arcgisruntime.LicenseResult SetLicense (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list is converted to a Java List local reference. Slot order must follow the
			// signature: the string at index 0 and the list at index 1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Com.Esri.Arcgisruntime.LicenseResult __ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.LicenseResult> (_members.StaticMethods.InvokeObjectMethod ("setLicense.(Ljava/lang/String;Ljava/util/List;)Lcom/esri/arcgisruntime/LicenseResult;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Both local references are released above, and p1 is kept reachable until the
				// call is over, as with the object argument of the first overload.
				GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='getAPIVersion' and count(parameter)=0]"
		public static unsafe string APIVersion {
			[Register ("getAPIVersion", "()Ljava/lang/String;", "")]
			get {
				// Each read calls Java again and converts the returned Java string to a .NET
				// string, releasing the local reference. Nothing is cached on the managed side.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAPIVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='getLicense' and count(parameter)=0]"
		public static unsafe global::Com.Esri.Arcgisruntime.License License {
			[Register ("getLicense", "()Lcom/esri/arcgisruntime/License;", "")]
			get {
				// Each read wraps the current Java License object. Its properties also call Java,
				// so what they report depends on when they are read, for example before or after a
				// SetLicense call.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.License> (_members.StaticMethods.InvokeObjectMethod ("getLicense.()Lcom/esri/arcgisruntime/License;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeEnvironment']/method[@name='getUserAgent' and count(parameter)=0]"
		public static unsafe string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as APIVersion: a fresh JNI call on every read, with the Java string
				// converted and its reference released.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getUserAgent.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
