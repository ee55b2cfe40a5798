/*
 * Gives .NET read-only access to a Java object describing one licensed extension: its name,
 * expiry, whether it is permanent, and its license status. The class has no public constructor.
 * Managed code reaches instances through License.Extensions, whose list elements are wrapped as
 * this type. Every property makes a virtual JNI call on the wrapped Java object and converts the
 * result at each read, so nothing is cached in .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ExtensionLicense']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ExtensionLicense", DoNotGenerateAcw=true)]
	public sealed class ExtensionLicense : global::Java.Lang.Object {
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this Java class, shared by every instance. Method IDs are resolved once
		/// and reused by all the getters below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ExtensionLicense", typeof (ExtensionLicense));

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
		internal ExtensionLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ExtensionLicense']/method[@name='getExpiry' and count(parameter)=0]"
		public unsafe global::Java.Util.Calendar Expiry {
			[Register ("getExpiry", "()Ljava/util/Calendar;", "")]
			get {
				// Returns a Java Calendar wrapper, not a DateTime, so callers convert it
				// themselves. Each read asks Java again.
				return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpiry.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ExtensionLicense']/method[@name='getExtensionName' and count(parameter)=0]"
		public unsafe string ExtensionName {
			[Register ("getExtensionName", "()Ljava/lang/String;", "")]
			get {
				// The name is converted from a Java string on every read, and TransferLocalRef
				// makes the conversion release the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExtensionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ExtensionLicense']/method[@name='isPermanent' and count(parameter)=0]"
		public unsafe bool IsPermanent {
			[Register ("isPermanent", "()Z", "")]
			get {
				// The result is a primitive boolean straight from the Java method, so no reference
				// handling is needed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPermanent.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='ExtensionLicense']/method[@name='getLicenseStatus' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.LicenseStatus LicenseStatus {
			[Register ("getLicenseStatus", "()Lcom/esri/arcgisruntime/LicenseStatus;", "")]
			get {
				// The status object comes back as a local reference that GetObject wraps and takes
				// over. Each read repeats the Java call.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.LicenseStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLicenseStatus.()Lcom/esri/arcgisruntime/LicenseStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
