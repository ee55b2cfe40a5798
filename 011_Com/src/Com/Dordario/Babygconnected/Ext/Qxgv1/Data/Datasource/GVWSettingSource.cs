using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource {
	[Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/GVWSettingSource", DoNotGenerateAcw=true)]
	public class GVWSettingSource : Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

#pragma warning disable 0169
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_getDeviceName;
		#else
		static Delegate? cb_getDeviceName;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_setDeviceName_Ljava_lang_String_;
		#else
		static Delegate? cb_setDeviceName_Ljava_lang_String_;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_getDiffTime;
		#else
		static Delegate? cb_getDiffTime;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_isDemoMode;
		#else
		static Delegate? cb_isDemoMode;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_isPrc;
		#else
		static Delegate? cb_isPrc;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_getLocationCountryCode;
		#else
		static Delegate? cb_getLocationCountryCode;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_setLocationCountryCode_Ljava_lang_String_;
		#else
		static Delegate? cb_setLocationCountryCode_Ljava_lang_String_;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_getTimeZoneMilliseconds;
		#else
		static Delegate? cb_getTimeZoneMilliseconds;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_setTimeZoneMilliseconds_J;
		#else
		static Delegate? cb_setTimeZoneMilliseconds_J;
		#endif
		#if NETFRAMEWORK
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate? cb_setDiffTime_Ljava_util_Date_;
		#else
		static Delegate? cb_setDiffTime_Ljava_util_Date_;
		#endif
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		protected GVWSettingSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceName = p0;
		}

		public virtual unsafe string? DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetGetDiffTimeHandler ()
		{
			if (cb_getDiffTime == null)
				cb_getDiffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDiffTime);
			return cb_getDiffTime;
		}

		static long n_GetDiffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiffTime;
		}

		public virtual unsafe long DiffTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='getDiffTime' and count(parameter)=0]"
			[Register ("getDiffTime", "()J", "GetGetDiffTimeHandler")]
			get {
				const string __id = "getDiffTime.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dordario/babygconnected/ext/qxgv1/data/datasource/GVWSettingSource;", "")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/qxgv1/data/datasource/GVWSettingSource;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetIsDemoModeHandler ()
		{
			if (cb_isDemoMode == null)
				cb_isDemoMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDemoMode);
			return cb_isDemoMode;
		}

		static bool n_IsDemoMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDemoMode;
		}

		public virtual unsafe bool IsDemoMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='isDemoMode' and count(parameter)=0]"
			[Register ("isDemoMode", "()Z", "GetIsDemoModeHandler")]
			get {
				const string __id = "isDemoMode.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetIsPrcHandler ()
		{
			if (cb_isPrc == null)
				cb_isPrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrc);
			return cb_isPrc;
		}

		static bool n_IsPrc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrc;
		}

		public virtual unsafe bool IsPrc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='isPrc' and count(parameter)=0]"
			[Register ("isPrc", "()Z", "GetIsPrcHandler")]
			get {
				const string __id = "isPrc.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetGetLocationCountryCodeHandler ()
		{
			if (cb_getLocationCountryCode == null)
				cb_getLocationCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationCountryCode);
			return cb_getLocationCountryCode;
		}

		static IntPtr n_GetLocationCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocationCountryCode);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetSetLocationCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setLocationCountryCode_Ljava_lang_String_ == null)
				cb_setLocationCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationCountryCode_Ljava_lang_String_);
			return cb_setLocationCountryCode_Ljava_lang_String_;
		}

		static void n_SetLocationCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LocationCountryCode = p0;
		}

		public virtual unsafe string? LocationCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='getLocationCountryCode' and count(parameter)=0]"
			[Register ("getLocationCountryCode", "()Ljava/lang/String;", "GetGetLocationCountryCodeHandler")]
			get {
				const string __id = "getLocationCountryCode.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='setLocationCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocationCountryCode", "(Ljava/lang/String;)V", "GetSetLocationCountryCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocationCountryCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetGetTimeZoneMillisecondsHandler ()
		{
			if (cb_getTimeZoneMilliseconds == null)
				cb_getTimeZoneMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeZoneMilliseconds);
			return cb_getTimeZoneMilliseconds;
		}

		static long n_GetTimeZoneMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeZoneMilliseconds;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetSetTimeZoneMilliseconds_JHandler ()
		{
			if (cb_setTimeZoneMilliseconds_J == null)
				cb_setTimeZoneMilliseconds_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeZoneMilliseconds_J);
			return cb_setTimeZoneMilliseconds_J;
		}

		static void n_SetTimeZoneMilliseconds_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeZoneMilliseconds = p0;
		}

		public virtual unsafe long TimeZoneMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='getTimeZoneMilliseconds' and count(parameter)=0]"
			[Register ("getTimeZoneMilliseconds", "()J", "GetGetTimeZoneMillisecondsHandler")]
			get {
				const string __id = "getTimeZoneMilliseconds.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource']/class[@name='GVWSettingSource']/method[@name='setTimeZoneMilliseconds' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTimeZoneMilliseconds", "(J)V", "GetSetTimeZoneMilliseconds_JHandler")]
			set {
				const string __id = "setTimeZoneMilliseconds.(J)V";
			
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static Delegate GetSetDiffTime_Ljava_util_Date_Handler ()
		{
			if (cb_setDiffTime_Ljava_util_Date_ == null)
				cb_setDiffTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiffTime_Ljava_util_Date_);
			return cb_setDiffTime_Ljava_util_Date_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Must match managed overridden method name.")]
		static void n_SetDiffTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.GVWSettingSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDiffTime (p0);
		}
#pragma warning restore 0169

		[Register ("setDiffTime", "(Ljava/util/Date;)V", "GetSetDiffTime_Ljava_util_Date_Handler")]
		public virtual unsafe void SetDiffTime (global::Java.Util.Date? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiffTime.(Ljava/util/Date;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/data/datasource/GVWSettingSource", typeof (GVWSettingSource));
	}
}
