/*
 * Presents the Java license object that ArcGISRuntimeEnvironment.License returns as read-only .NET
 * properties: expiry, extension list, permanence, level, status and type. No public constructor is
 * declared, so managed code obtains instances from that getter or from other JNI wrapping. Each
 * property makes a virtual JNI call on the wrapped Java object and converts the result. Java
 * objects are wrapped with GetObject, the extension list with JavaList, and the flag is read as a
 * primitive boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/License", DoNotGenerateAcw=true)]
	public sealed class License : global::Java.Lang.Object {
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this Java class. All six getters below resolve their method IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/License", typeof (License));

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
		internal License (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='getExpiry' and count(parameter)=0]"
		public unsafe global::Java.Util.Calendar Expiry {
			[Register ("getExpiry", "()Ljava/util/Calendar;", "")]
			get {
				// Expiry as a Java Calendar, fetched anew from Java on each read.
				return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpiry.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='getExtensions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.ExtensionLicense> Extensions {
			[Register ("getExtensions", "()Ljava/util/List;", "")]
			get {
				// The Java List from getExtensions is wrapped as an IList of ExtensionLicense by
				// JavaList.FromJniHandle, which takes over the local reference. Every read of the
				// property calls Java again.
				return global::Android.Runtime.JavaList<Com.Esri.Arcgisruntime.ExtensionLicense>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExtensions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='isPermanent' and count(parameter)=0]"
		public unsafe bool IsPermanent {
			[Register ("isPermanent", "()Z", "")]
			get {
				// Primitive boolean read from the Java method on each access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPermanent.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='getLicenseLevel' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.LicenseLevel LicenseLevel {
			[Register ("getLicenseLevel", "()Lcom/esri/arcgisruntime/LicenseLevel;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.LicenseLevel> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLicenseLevel.()Lcom/esri/arcgisruntime/LicenseLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='getLicenseStatus' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.LicenseStatus LicenseStatus {
			[Register ("getLicenseStatus", "()Lcom/esri/arcgisruntime/LicenseStatus;", "")]
			get {
				// Same pattern as LicenseLevel, for the status object.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.LicenseStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLicenseStatus.()Lcom/esri/arcgisruntime/LicenseStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime']/class[@name='License']/method[@name='getLicenseType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.LicenseType LicenseType {
			[Register ("getLicenseType", "()Lcom/esri/arcgisruntime/LicenseType;", "")]
			get {
				// Same pattern again, for the license type object.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.LicenseType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLicenseType.()Lcom/esri/arcgisruntime/LicenseType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
