/*
 * Wraps a Java license-information object. It can be built from a string, parsed from JSON with
 * FromJson, and written back with ToJson, and it is the type that ArcGISRuntimeEnvironment's
 * SetLicense(LicenseInfo) accepts. Two maps, UnknownJson and UnsupportedJson, are read from Java
 * on each access as string-keyed dictionaries of Java objects. The public constructor and FromJson
 * both marshal one string argument as a Java local reference that is deleted in finally. The
 * getters and ToJson call Java on the wrapped instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/LicenseInfo", DoNotGenerateAcw=true)]
	public sealed class LicenseInfo : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable {
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this Java class. The constructor, the static FromJson and the instance
		/// getters all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/LicenseInfo", typeof (LicenseInfo));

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
		internal LicenseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']/constructor[@name='LicenseInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "The class has been annotated with annotations that guarantee constructors won't be trimmed.")]
		public unsafe LicenseInfo (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so the string constructor
			// must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// The argument string becomes a Java string local reference, which the finally block
			// deletes even when construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// SetHandle takes over the local reference of the new Java object.
				// FinishCreateInstance then completes construction with the same
				// "(Ljava/lang/String;)V" signature and argument array.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']/method[@name='getUnknownJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
			[Register ("getUnknownJson", "()Ljava/util/Map;", "")]
			get {
				// The Java Map from getUnknownJson is wrapped as a string-keyed dictionary. Its
				// values keep their Java types, so callers cast or convert them as needed.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknownJson.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']/method[@name='getUnsupportedJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
			[Register ("getUnsupportedJson", "()Ljava/util/Map;", "")]
			get {
				// Same wrapping as UnknownJson, applied to the map from getUnsupportedJson.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnsupportedJson.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/LicenseInfo;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.LicenseInfo FromJson (string p0)
		{
			// Static factory that passes the JSON text as a Java string and wraps the LicenseInfo
			// Java returns. Parsing, and any rejection of malformed JSON, happen on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Com.Esri.Arcgisruntime.LicenseInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.LicenseInfo> (_members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/LicenseInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='LicenseInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// Unlike the getters, this makes a nonvirtual call, so LicenseInfo's own toJson runs
			// whatever the Java object's runtime class is. The Java string result is converted to
			// .NET and its reference released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
