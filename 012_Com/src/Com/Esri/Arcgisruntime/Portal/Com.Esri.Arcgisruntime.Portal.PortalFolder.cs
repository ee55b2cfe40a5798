/*
 * Exposes a Java portal folder object to .NET as a read-only wrapper. The class has no public
 * constructor: the runtime builds each instance around an existing Java object through the
 * internal constructor. Each property calls the matching Java getter on that object through the
 * shared `_members` table, then turns the returned local reference into a managed `Calendar` or
 * `string`. No values are cached, so every read crosses JNI again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalFolder']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalFolder", DoNotGenerateAcw=true)]
	public sealed partial class PortalFolder : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every property below looks up its Java
		/// getter through this table using a "name.signature" key.
		/// </summary>
		internal 	new 	static readonly 	JniPeerMembers 	_members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalFolder", typeof (PortalFolder));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` tells the base class whether this
		/// peer takes over the given reference or must copy it.
		/// </summary>
		internal PortalFolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalFolder']/method[@name='getCreated' and count(parameter)=0]"
		public unsafe global::Java.Util.Calendar Created {
			[Register ("getCreated", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getCreated.()Ljava/util/Calendar;";
				// `InvokeAbstractObjectMethod` dispatches virtually on the Java instance and
				// returns a JNI local reference to whatever `getCreated` produced.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference to `GetObject`, which frees it
				// after wrapping. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalFolder']/method[@name='getFolderId' and count(parameter)=0]"
		public unsafe string FolderId {
			[Register ("getFolderId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFolderId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `GetString` copies the Java string into a .NET string and releases the local
				// reference. A null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalFolder']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalFolder']/method[@name='getUsername' and count(parameter)=0]"
		public unsafe string Username {
			[Register ("getUsername", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
