/*
 * Wraps the Java class com/esri/core/map/RasterDataSource so managed code can read and write its
 * data source name and workspace id and get its JSON text. Managed members forward to Java by
 * "name.signature" strings through _members. String values are copied across the boundary in both
 * directions, and temporary Java strings are freed after each set. The n_ callbacks let Java calls
 * reach the virtual managed members, so managed subclass overrides take effect. The handler
 * getters create and cache those callbacks on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='RasterDataSource']"
	[global::Android.Runtime.Register ("com/esri/core/map/RasterDataSource", DoNotGenerateAcw=true)]
	public unsafe class RasterDataSource : global::Com.Esri.Core.Map.DataSource {
		/// <summary>
		/// Null until the runtime first asks for GetGetDataSourceNameHandler, then reused.
		/// </summary>
		static Delegate cb_getDataSourceName;
#pragma warning disable 0169
		static Delegate GetGetDataSourceNameHandler ()
		{
			if (cb_getDataSourceName == null)
				cb_getDataSourceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSourceName);
			return cb_getDataSourceName;
		}
		static IntPtr n_GetDataSourceName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle stays owned by the Java caller.
			Com.Esri.Core.Map.RasterDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RasterDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string holding the managed DataSourceName.
			return JNIEnv.NewString (__this.DataSourceName);
		}
#pragma warning restore 0169

		static Delegate cb_setDataSourceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataSourceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDataSourceName_Ljava_lang_String_ == null)
				cb_setDataSourceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSourceName_Ljava_lang_String_);
			return cb_setDataSourceName_Ljava_lang_String_;
		}
		static void n_SetDataSourceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.RasterDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RasterDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataSourceName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter releases the returned Java string through TransferLocalRef after copying it.
		/// </summary>
		public virtual string DataSourceName {
			[Register ("getDataSourceName", "()Ljava/lang/String;", "GetGetDataSourceNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataSourceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setDataSourceName", "(Ljava/lang/String;)V", "GetSetDataSourceName_Ljava_lang_String_Handler")]
			set {
				// The local reference created here is deleted in the finally, so it is released
				// even when setDataSourceName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					unsafe {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataSourceName.(Ljava/lang/String;)V", this, __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This class keeps its own cache, separate from the same-named field in
		/// QueryTableDataSource, because static fields are per class.
		/// </summary>
		static Delegate cb_getWorkspaceId;
#pragma warning disable 0169
		static Delegate GetGetWorkspaceIdHandler ()
		{
			if (cb_getWorkspaceId == null)
				cb_getWorkspaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkspaceId);
			return cb_getWorkspaceId;
		}
		static IntPtr n_GetWorkspaceId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.RasterDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RasterDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorkspaceId);
		}
#pragma warning restore 0169

		static Delegate cb_setWorkspaceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkspaceId_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkspaceId_Ljava_lang_String_ == null)
				cb_setWorkspaceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWorkspaceId_Ljava_lang_String_);
			return cb_setWorkspaceId_Ljava_lang_String_;
		}
		static void n_SetWorkspaceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.RasterDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RasterDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees values set from Java.
			__this.WorkspaceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DataSourceName, bound to getWorkspaceId and setWorkspaceId.
		/// </summary>
		public virtual string WorkspaceId {
			[Register ("getWorkspaceId", "()Ljava/lang/String;", "GetGetWorkspaceIdHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkspaceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setWorkspaceId", "(Ljava/lang/String;)V", "GetSetWorkspaceId_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					unsafe {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setWorkspaceId.(Ljava/lang/String;)V", this, __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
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
			Com.Esri.Core.Map.RasterDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RasterDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual ToJson result to Java as a new string.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='RasterDataSource']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Calls Java toJson virtually and copies the returned text into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table that all members of this class use to find their Java methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/RasterDataSource", typeof (RasterDataSource));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer sets ownership of
		/// javaReference.
		/// </summary>
		protected RasterDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='RasterDataSource']/constructor[@name='RasterDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RasterDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists means the Java object is in place, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its matching Java type. The handle is attached
			// before FinishCreateInstance completes construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
