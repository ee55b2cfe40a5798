using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='OwnershipBasedAccessControlInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo", DoNotGenerateAcw=true)]
	public sealed partial class OwnershipBasedAccessControlInfo : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so it gives this type's JNI class.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// The Java class path must match exactly. All "is…" ids below are resolved against it, and
		/// a typo surfaces only when a property is read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo", typeof (OwnershipBasedAccessControlInfo));

		/// <summary>
		///   <para>Indicates whether anonymous users are allowed to delete data.</para>
		/// </summary>
		/// <returns>
		///   <para>True if anonymous users may delete; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isAllowAnonymousToDelete
		/// </java-name>
		public unsafe bool IsAllowAnonymousToDelete {
			// Each getter wraps a Java "is" method, and the "()Z" signature means it returns a
			// Java boolean.
			[global::Android.Runtime.Register ("isAllowAnonymousToDelete", "()Z", "")]
			get {
				const string __id = "isAllowAnonymousToDelete.()Z";
				try {
					// Every read is a new JNI call on the Java object. No result is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Indicates whether anonymous users are allowed to update data.</para>
		/// </summary>
		/// <returns>
		///   <para>True if anonymous users may update; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isAllowAnonymousToUpdate
		/// </java-name>
		public unsafe bool IsAllowAnonymousToUpdate {
			// The Anonymous and Others flags are separate Java calls. None is derived from another
			// here, so check each permission on its own.
			[global::Android.Runtime.Register ("isAllowAnonymousToUpdate", "()Z", "")]
			get {
				const string __id = "isAllowAnonymousToUpdate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Indicates whether users other than the owner are allowed to delete data.</para>
		/// </summary>
		/// <returns>
		///   <para>True if other users may delete; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isAllowOthersToDelete
		/// </java-name>
		public unsafe bool IsAllowOthersToDelete {
			[global::Android.Runtime.Register ("isAllowOthersToDelete", "()Z", "")]
			get {
				const string __id = "isAllowOthersToDelete.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Indicates whether users other than the owner are allowed to query data.</para>
		/// </summary>
		/// <returns>
		///   <para>True if other users may query; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isAllowOthersToQuery
		/// </java-name>
		public unsafe bool IsAllowOthersToQuery {
			// Query has only an Others flag. This class exposes no anonymous query flag.
			[global::Android.Runtime.Register ("isAllowOthersToQuery", "()Z", "")]
			get {
				const string __id = "isAllowOthersToQuery.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Indicates whether users other than the owner are allowed to update data.</para>
		/// </summary>
		/// <returns>
		///   <para>True if other users may update; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isAllowOthersToUpdate
		/// </java-name>
		public unsafe bool IsAllowOthersToUpdate {
			[global::Android.Runtime.Register ("isAllowOthersToUpdate", "()Z", "")]
			get {
				const string __id = "isAllowOthersToUpdate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. It is not meant for constructing
		/// one from managed code.
		/// </summary>
		internal OwnershipBasedAccessControlInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hidden plumbing. JniPeerMembers, ThresholdClass and ThresholdType tie the base class's
		/// JNI calls to this type.
		/// </summary>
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
	}
}
