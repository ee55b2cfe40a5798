/*
 * Wraps a Java runtime-exception class and its nested ErrorDomain enum for .NET, so an instance
 * can be read as an error code, a domain and an additional message. The outer class and the nested
 * enum each own a separate JniPeerMembers table keyed by their Java class names, with '$' marking
 * the nested class. Static fields and enum constants are read through JNI on every access, and
 * instance getters call the Java methods virtually on the wrapped object. The public constructor
 * builds a new Java exception from five marshalled arguments. It deletes its string references and
 * keeps its object arguments alive until the Java calls return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ArcGISRuntimeException", DoNotGenerateAcw=true)]
	public sealed class ArcGISRuntimeException : global::Java.Lang.RuntimeException {
		/// <summary>Fields</summary>
		[Register ("ERROR_CODE_CHECK_CAUSE")]
		public static int ErrorCodeCheckCause {
			get {
				return _members.StaticFields.GetInt32Value ("ERROR_CODE_CHECK_CAUSE.I");
			}
		}

		internal  static IntPtr class_ref {
			get {
				// Internal access to the JNI handle of the exception's Java class, taken from this
				// class's own table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the exception class. The nested ErrorDomain has its own table, so
		/// member keys from one cannot be used with the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ArcGISRuntimeException", typeof (ArcGISRuntimeException));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045", Justification = "https://github.com/xamarin/androidx/issues/172")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/androidx/issues/172")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that Java.Lang.Object's dispatch logic compares against.
			// Both are read from the same table, so they describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045", Justification = "https://github.com/xamarin/androidx/issues/172")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/androidx/issues/172")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "The annotation for the XAPeerMembers constructs guarantees the members will be preserved")]
		internal ArcGISRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound form of the nested Java enum. The '$' in the registered name is how JNI spells a
		/// nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain", DoNotGenerateAcw=true)]
		public sealed class ErrorDomain : global::Java.Lang.Enum {
			[Register ("ARCGIS_RUNTIME")]
			public static global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain ArcgisRuntime {
				get {
					// Each read fetches the enum constant from its Java static field and wraps the
					// returned local reference. The key pairs the field name with its JNI type
					// descriptor.
					global::Java.Interop.JniObjectReference peer_ref = _members.StaticFields.GetObjectValue ("ARCGIS_RUNTIME.Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain> (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ARCGIS_SERVER")]
			public static global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain ArcgisServer {
				get {
					// Same lookup as ArcgisRuntime, for the ARCGIS_SERVER constant.
					global::Java.Interop.JniObjectReference peer_ref = _members.StaticFields.GetObjectValue ("ARCGIS_SERVER.Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain> (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain Unknown {
				get {
					// Same lookup again, for the UNKNOWN constant.
					global::Java.Interop.JniObjectReference peer_ref = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;");
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain> (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal  static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the enum class, so its static fields, valueOf and values
			/// resolve against the enum rather than the exception class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain", typeof (ErrorDomain));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045", Justification = "https://github.com/xamarin/androidx/issues/172")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/androidx/issues/172")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045", Justification = "https://github.com/xamarin/androidx/issues/172")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "https://github.com/xamarin/androidx/issues/172")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "The annotation for the XAPeerMembers constructs guarantees the members will be preserved")]
			internal ErrorDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/class[@name='ArcGISRuntimeException.ErrorDomain']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain ValueOf (string p0)
			{
				// The name is passed to the Java enum's valueOf, which matches constant names
				// exactly, including case. For example, ValueOf("UNKNOWN") yields the same
				// constant as the Unknown property, while "unknown" matches nothing, and Java then
				// throws IllegalArgumentException, which reaches .NET as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain __ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/class[@name='ArcGISRuntimeException.ErrorDomain']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain[] Values ()
			{
				// Java's values() returns the constants in declaration order. JNIEnv.GetArray
				// turns that Java array into a managed ErrorDomain array and takes over its local
				// reference.
				return (global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain));
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/constructor[@name='ArcGISRuntimeException' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.esri.arcgisruntime.ArcGISRuntimeException.ErrorDomain'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "The class has been annotated with annotations that guarantee constructors won't be trimmed.")]
		public unsafe ArcGISRuntimeException (int p0, global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain p1, string p2, string p3, global::Java.Lang.Throwable p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java exception exists and is being attached,
			// so constructing another would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java string local references before the try. The finally block
			// deletes them whether or not construction throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots follow the Java constructor signature (I, ErrorDomain, String, String,
				// Throwable). The int goes in as a primitive value and the other four as handles.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p4).Handle);
				// The Java exception is created for this runtime type, and SetHandle takes over
				// its local reference. FinishCreateInstance then completes construction with the
				// same signature and argument array.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(ILcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// The domain and cause wrappers stay reachable until both creation calls have
				// returned, because only their raw handles were placed in args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/method[@name='getAdditionalMessage' and count(parameter)=0]"
		public unsafe string AdditionalMessage {
			[Register ("getAdditionalMessage", "()Ljava/lang/String;", "")]
			get {
				// Virtual call to the Java getter on this instance. The returned Java string is
				// converted and its local reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAdditionalMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/method[@name='getErrorCode' and count(parameter)=0]"
		public unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "")]
			get {
				// The int result needs no reference handling and is fetched from Java on every
				// read.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getErrorCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ArcGISRuntimeException']/method[@name='getErrorDomain' and count(parameter)=0]"
		[Register ("getErrorDomain", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain GetErrorDomain ()
		{
			// Written as a method rather than a property, but it works like the getters: a virtual
			// Java call whose ErrorDomain result is wrapped through GetObject.
			return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.ArcGISRuntimeException.ErrorDomain> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorDomain.()Lcom/esri/arcgisruntime/ArcGISRuntimeException$ErrorDomain;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
