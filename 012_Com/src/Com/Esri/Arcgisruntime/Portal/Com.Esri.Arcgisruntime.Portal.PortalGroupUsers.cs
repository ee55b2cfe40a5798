/*
 * Wraps a Java object that holds a group's member names in two string lists, one of admins and one
 * of users. There is no public constructor, so managed code only gets instances wrapped around
 * existing Java references. Both properties are read-only. Each calls its Java getter on every
 * access and wraps the returned java.util.List as an IList of strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {


	/* <package>
	 *   <class name="PortalGroupUsers" extends="java.lang.Object">
	 *   </class>
	 * </package>
	 */
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalGroupUsers", DoNotGenerateAcw=true)]
	public sealed partial class PortalGroupUsers : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes ownership of
		/// it.
		/// </summary>
		internal PortalGroupUsers (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table that resolves both getters for this Java class by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/portal/PortalGroupUsers", typeof (PortalGroupUsers));

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupUsers']/method[@name='getAdmins' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? Admins {
			[Register ("getAdmins", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAdmins.()Ljava/util/List;";

				// TransferLocalRef hands the returned list reference to the JavaList wrapper; a
				// null list from Java gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupUsers']/method[@name='getUsers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? Users {
			[Register ("getUsers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUsers.()Ljava/util/List;";

				// Same pattern as Admins, reading the other list from the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
