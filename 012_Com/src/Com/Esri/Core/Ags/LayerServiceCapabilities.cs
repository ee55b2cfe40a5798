/*
 * Wraps the Java class com/esri/core/ags/LayerServiceCapabilities, which is built from a single
 * string, and exposes its create, delete, editing, query, sync and update flags to .NET through
 * JNI. The same flags are reached two ways. The protected properties read and write the Java
 * object's fields directly: originalString and six supports* booleans. The public Is*Supported
 * properties instead call the Java is*Supported methods. All lookups go through the shared
 * _members table, keyed by name plus JNI type or signature. For each of those methods, a cached
 * connector delegate lets Java reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']"
	[global::Android.Runtime.Register ("com/esri/core/ags/LayerServiceCapabilities", DoNotGenerateAcw=true)]
	public class LayerServiceCapabilities : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='originalString']"
		[Register ("originalString")]
		protected string OriginalString {
			get {
				// Field key is the Java field name, a dot, then its JNI type; Ljava/lang/String;
				// denotes a string reference.
				const string __id = "originalString.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the field's string into a managed one and frees the local
				// reference from GetObjectValue; a null field reads as null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "originalString.Ljava/lang/String;";
				// A null value becomes a null reference, so setting null clears the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally even if SetValue throws; the field keeps its own reference,
					// so the stored string stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsCreate']"
		[Register ("supportsCreate")]
		protected bool SupportsCreate {
			get {
				// Z is the JNI type of a Java boolean; this reads the field itself, not the result
				// of isCreateSupported.
				const string __id = "supportsCreate.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsCreate.Z";
				// Writes the field directly, so no Java method runs when it changes.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsDelete']"
		[Register ("supportsDelete")]
		protected bool SupportsDelete {
			get {
				// Raw read of the supportsDelete field, separate from IsDeleteSupported.
				const string __id = "supportsDelete.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsDelete.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsEditing']"
		[Register ("supportsEditing")]
		protected bool SupportsEditing {
			get {
				// Raw read of the supportsEditing field, separate from IsEditingSupported.
				const string __id = "supportsEditing.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsEditing.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsQuery']"
		[Register ("supportsQuery")]
		protected bool SupportsQuery {
			get {
				// Raw read of the supportsQuery field, separate from IsQuerySupported.
				const string __id = "supportsQuery.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsQuery.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsSync']"
		[Register ("supportsSync")]
		protected bool SupportsSync {
			get {
				// Raw read of the supportsSync field, separate from IsSyncSupported.
				const string __id = "supportsSync.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsSync.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/field[@name='supportsUpdate']"
		[Register ("supportsUpdate")]
		protected bool SupportsUpdate {
			get {
				// Raw read of the supportsUpdate field, separate from IsUpdateSupported.
				const string __id = "supportsUpdate.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supportsUpdate.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// JNI class handle for com/esri/core/ags/LayerServiceCapabilities from the shared peer
		/// members; 'new' hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that let the runtime tell a plain instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides who owns the JNI reference.
		/// </summary>
		protected LayerServiceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/constructor[@name='LayerServiceCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LayerServiceCapabilities (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object is already bound, so none is created
			// again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts p0 to a Java string local reference; null becomes a null reference that
			// goes to the Java constructor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot holding the string reference, valid only
				// during construction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Here the key is the signature alone; the runtime type lets a managed subclass
				// get its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments, after SetHandle has
				// bound the new object to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally whether or not construction succeeds; by then the Java
				// constructor has received the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector for isCreateSupported, made on first request and reused afterwards.
		/// </summary>
		static Delegate cb_isCreateSupported;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, so the binding runtime calls it when Java
		/// needs the connector; warning 0169 is suppressed around it.
		/// </summary>
		static Delegate GetIsCreateSupportedHandler ()
		{
			if (cb_isCreateSupported == null)
				cb_isCreateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreateSupported);
			return cb_isCreateSupported;
		}

		static bool n_IsCreateSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over Java's reference, then runs the property
			// so a subclass override answers Java's call.
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreateSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isCreateSupported' and count(parameter)=0]"
		public virtual unsafe bool IsCreateSupported {
			[Register ("isCreateSupported", "()Z", "GetIsCreateSupportedHandler")]
			get {
				// ()Z means no arguments and a Java boolean result.
				const string __id = "isCreateSupported.()Z";
				try {
					// Calls Java isCreateSupported on this object's handle; the property has no
					// setter, so there is only a getter connector.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isDeleteSupported, built once by GetIsDeleteSupportedHandler.
		/// </summary>
		static Delegate cb_isDeleteSupported;
#pragma warning disable 0169
		static Delegate GetIsDeleteSupportedHandler ()
		{
			if (cb_isDeleteSupported == null)
				cb_isDeleteSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleteSupported);
			return cb_isDeleteSupported;
		}

		static bool n_IsDeleteSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleteSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isDeleteSupported' and count(parameter)=0]"
		public virtual unsafe bool IsDeleteSupported {
			[Register ("isDeleteSupported", "()Z", "GetIsDeleteSupportedHandler")]
			get {
				// Calls Java isDeleteSupported through the same name-plus-signature key scheme.
				const string __id = "isDeleteSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isEditingSupported, built once by GetIsEditingSupportedHandler.
		/// </summary>
		static Delegate cb_isEditingSupported;
#pragma warning disable 0169
		static Delegate GetIsEditingSupportedHandler ()
		{
			if (cb_isEditingSupported == null)
				cb_isEditingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditingSupported);
			return cb_isEditingSupported;
		}

		static bool n_IsEditingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditingSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isEditingSupported' and count(parameter)=0]"
		public virtual unsafe bool IsEditingSupported {
			[Register ("isEditingSupported", "()Z", "GetIsEditingSupportedHandler")]
			get {
				// Calls Java isEditingSupported; read-only, like the other capability methods.
				const string __id = "isEditingSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isQuerySupported, built once by GetIsQuerySupportedHandler.
		/// </summary>
		static Delegate cb_isQuerySupported;
#pragma warning disable 0169
		static Delegate GetIsQuerySupportedHandler ()
		{
			if (cb_isQuerySupported == null)
				cb_isQuerySupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuerySupported);
			return cb_isQuerySupported;
		}

		static bool n_IsQuerySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuerySupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isQuerySupported' and count(parameter)=0]"
		public virtual unsafe bool IsQuerySupported {
			[Register ("isQuerySupported", "()Z", "GetIsQuerySupportedHandler")]
			get {
				// Calls Java isQuerySupported on this object's handle.
				const string __id = "isQuerySupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isSyncSupported, built once by GetIsSyncSupportedHandler.
		/// </summary>
		static Delegate cb_isSyncSupported;
#pragma warning disable 0169
		static Delegate GetIsSyncSupportedHandler ()
		{
			if (cb_isSyncSupported == null)
				cb_isSyncSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSyncSupported);
			return cb_isSyncSupported;
		}

		static bool n_IsSyncSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSyncSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isSyncSupported' and count(parameter)=0]"
		public virtual unsafe bool IsSyncSupported {
			[Register ("isSyncSupported", "()Z", "GetIsSyncSupportedHandler")]
			get {
				// Calls Java isSyncSupported on this object's handle.
				const string __id = "isSyncSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isUpdateSupported, built once by GetIsUpdateSupportedHandler.
		/// </summary>
		static Delegate cb_isUpdateSupported;
#pragma warning disable 0169
		static Delegate GetIsUpdateSupportedHandler ()
		{
			if (cb_isUpdateSupported == null)
				cb_isUpdateSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateSupported);
			return cb_isUpdateSupported;
		}

		static bool n_IsUpdateSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LayerServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LayerServiceCapabilities']/method[@name='isUpdateSupported' and count(parameter)=0]"
		public virtual unsafe bool IsUpdateSupported {
			[Register ("isUpdateSupported", "()Z", "GetIsUpdateSupportedHandler")]
			get {
				// Calls Java isUpdateSupported on this object's handle.
				const string __id = "isUpdateSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Single table for this class, shared by all instances. Field accessors, methods, the
		/// constructor and the class handle all resolve and cache their Java IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/LayerServiceCapabilities", typeof (LayerServiceCapabilities));
	}
}
