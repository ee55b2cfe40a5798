/*
 * Wraps the Java class CountryCodeDataSource so managed code can call it through JNI, and lets
 * managed subclasses override its instance methods. Static members forward straight to Java static
 * methods. Instance members invoke the Java method on this object's handle. Each overridable
 * member is paired with a cached delegate and a static callback, which Java uses to reach a
 * managed override. Strings cross as JNI local references that are converted and released within
 * each call, listeners and observers travel as their Java handles, and every lookup goes through
 * the shared _members table. The nested CountryCodeDataLocation wraps an inner Java class and
 * exposes no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Babygconnected.Ext.Common.Xamarin;

namespace Com.Dordario.Babygconnected.Ext.Common.Util
{
	/// <summary>
	/// DoNotGenerateAcw=true binds an existing Java class instead of producing a new Java wrapper
	/// for this type. Because the class implements IEXTCountryCodeListener, an instance can itself
	/// be handed to the GetCountryCode methods below.
	/// </summary>
	[Register ("com/dordario/babygconnected/ext/common/util/CountryCodeDataSource", DoNotGenerateAcw=true)]
	public class CountryCodeDataSource : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener
	{
		/// <summary>
		/// Shared lookup table for this Java class. Every member below names its target as
		/// "name.signature", and the table resolves the JNI class and method IDs from those strings
		/// and caches them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/util/CountryCodeDataSource", typeof (CountryCodeDataSource));

		/// <summary>
		/// Raw JNI class handle, exposed internally for code that needs the jclass itself rather
		/// than a member call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base helpers resolve members
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base, which uses them to tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CountryCodeDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/constructor[@name='CountryCodeDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CountryCodeDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a peer is already attached, as when Java constructed the
			// object and activated this managed instance. Creating a second Java object must then
			// be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For this exact type, StartCreateInstance allocates the Java object and
			// FinishCreateInstance runs the Java no-argument constructor on it. For a managed
			// subclass, the subclass's Java class is constructed in the first step. SetHandle
			// takes over the returned local reference in between, so the three calls must stay in
			// this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java getAndRefreshCountryCode with no arguments. GetString with
		/// TransferLocalRef copies the Java string into a managed one and frees the local
		/// reference, and a null Java result comes back as null.
		/// </summary>
		public static unsafe string AndRefreshCountryCode {
			[Register ("getAndRefreshCountryCode", "()Ljava/lang/String;", "GetGetAndRefreshCountryCodeHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAndRefreshCountryCode.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the overridable getter below. It is built on the first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getAndRefreshCountryCodeInternal;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AndRefreshCountryCodeInternal, so the runtime finds
		/// it by that name when it registers a managed subclass. CreateDelegate wraps the callback
		/// so that a managed exception is passed to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetAndRefreshCountryCodeInternalHandler ()
		{
			if (cb_getAndRefreshCountryCodeInternal == null)
				cb_getAndRefreshCountryCodeInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndRefreshCountryCodeInternal);
			return cb_getAndRefreshCountryCodeInternal;
		}

		/// <summary>
		/// Entry point when Java calls getAndRefreshCountryCodeInternal on a managed subclass. It
		/// finds the managed peer without taking ownership of Java's reference, reads the possibly
		/// overridden property, and returns a new Java string, or a null reference for a null
		/// result.
		/// </summary>
		static IntPtr n_GetAndRefreshCountryCodeInternal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AndRefreshCountryCodeInternal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getAndRefreshCountryCodeInternal' and count(parameter)=0]"
		public virtual unsafe string AndRefreshCountryCodeInternal {
			[Register ("getAndRefreshCountryCodeInternal", "()Ljava/lang/String;", "GetGetAndRefreshCountryCodeInternalHandler")]
			get {
				const string __id = "getAndRefreshCountryCodeInternal.()Ljava/lang/String;";
				try {
					// When this object's type is exactly this binding, InvokeVirtualObjectMethod
					// makes a virtual call. For a managed subclass it makes a non-virtual call to
					// the Java method, so an override that reads the base property reaches Java
					// instead of recursing into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					var value = (string) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return value;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same static pattern as AndRefreshCountryCode, aimed at getCountryCodeSync with no
		/// arguments.
		/// </summary>
		public static unsafe string CountryCodeSync {
			[Register ("getCountryCodeSync", "()Ljava/lang/String;", "GetGetCountryCodeSyncHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCountryCodeSync.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for CountryCodeSyncInternal, filled once by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_getCountryCodeSyncInternal;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeSyncInternalHandler ()
		{
			if (cb_getCountryCodeSyncInternal == null)
				cb_getCountryCodeSyncInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeSyncInternal);
			return cb_getCountryCodeSyncInternal;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getCountryCodeSyncInternal. The
		/// managed result becomes a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetCountryCodeSyncInternal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCodeSyncInternal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCodeSyncInternal' and count(parameter)=0]"
		public virtual unsafe string CountryCodeSyncInternal {
			[Register ("getCountryCodeSyncInternal", "()Ljava/lang/String;", "GetGetCountryCodeSyncInternalHandler")]
			get {
				const string __id = "getCountryCodeSyncInternal.()Ljava/lang/String;";
				try {
					// Same virtual or non-virtual dispatch rule as AndRefreshCountryCodeInternal;
					// the local reference is freed once the string is copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					var value = (string) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return value;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCode' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCode", "(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "")]
		public unsafe static void GetCountryCode (global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p0)
		{
			// The Register connector is empty, so this static member cannot be overridden from
			// managed code. A null listener is sent as a zero handle, which Java sees as null.
			const string __id = "getCountryCode.(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the listener to derive from Java.Lang.Object. Any other
			// implementation of the interface throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCode' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCode", "(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "")]
		public unsafe static void GetCountryCode (double p0, double p1, global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p2)
		{
			// Overload that sends two double values, p0 then p1, ahead of the listener. The
			// argument buffer lives on the stack only for the duration of this call.
			const string __id = "getCountryCode.(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delegate cache for the one-listener GetCountryCodeInternal overload.
		/// </summary>
		static Delegate cb_getCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler ()
		{
			if (cb_getCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ == null)
				cb_getCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_);
			return cb_getCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_;
		}

		static void n_GetCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance and the listener are both looked up without taking ownership, since
			// their references belong to the Java caller for the duration of the call.
			global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a managed override runs in place of the
			// Java body.
			__this.GetCountryCodeInternal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCodeInternal' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCodeInternal", "(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "GetGetCountryCodeInternal_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler")]
		public virtual unsafe void GetCountryCodeInternal (global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p0)
		{
			// Argument packing matches the static GetCountryCode, but the call goes to this
			// instance's Java object.
			const string __id = "getCountryCodeInternal.(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For a managed subclass the Java method is reached non-virtually, so an override that
			// calls base gets the Java implementation rather than itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the overload that takes two doubles and a listener.
		/// </summary>
		static Delegate cb_getCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler ()
		{
			if (cb_getCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ == null)
				cb_getCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, IntPtr>) n_GetCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_);
			return cb_getCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_;
		}

		static void n_GetCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
		{
			// The doubles arrive by value; only the instance and the listener need lookups, both
			// without taking ownership.
			global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetCountryCodeInternal (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCodeInternal' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCodeInternal", "(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "GetGetCountryCodeInternal_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler")]
		public virtual unsafe void GetCountryCodeInternal (double p0, double p1, global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p2)
		{
			// Arguments go in Java signature order, double, double, listener, matching the
			// "(DDL...;)V" descriptor.
			const string __id = "getCountryCodeInternal.(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCodeSync' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("getCountryCodeSync", "(DD)Ljava/lang/String;", "")]
		public unsafe static string GetCountryCodeSync (double p0, double p1)
		{
			// Two doubles in, one string out, returned directly by the Java static method. The
			// local reference of the result is released after conversion.
			const string __id = "getCountryCodeSync.(DD)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the overridable two-double string method.
		/// </summary>
		static Delegate cb_getCountryCodeSyncInternal_DD;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeSyncInternal_DDHandler ()
		{
			if (cb_getCountryCodeSyncInternal_DD == null)
				cb_getCountryCodeSyncInternal_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_GetCountryCodeSyncInternal_DD);
			return cb_getCountryCodeSyncInternal_DD;
		}

		static IntPtr n_GetCountryCodeSyncInternal_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Passes both doubles to the possibly overridden managed method and converts its
			// string for Java, where a null result becomes a null reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCountryCodeSyncInternal (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='getCountryCodeSyncInternal' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("getCountryCodeSyncInternal", "(DD)Ljava/lang/String;", "GetGetCountryCodeSyncInternal_DDHandler")]
		public virtual unsafe string GetCountryCodeSyncInternal (double p0, double p1)
		{
			// The argument order p0, p1 must match the "(DD)" descriptor, since JNI reads the
			// values by position.
			const string __id = "getCountryCodeSyncInternal.(DD)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			// Same lazy delegate cache used by every connector in this class.
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string but leaves the reference to the
			// Java caller. A Java null arrives as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCountryCode (string p0)
		{
			const string __id = "setCountryCode.(Ljava/lang/String;)V";
			// NewString creates a local reference owned by this method. A null input yields a zero
			// handle, which Java sees as null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block frees the local reference even if the Java method throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_;
#pragma warning disable 0169
		static Delegate GetSetObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_Handler ()
		{
			// Delegate cache for the observer setter, filled on first use.
			if (cb_setObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_ == null)
				cb_setObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_);
			return cb_setObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_;
		}

		static void n_SetObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Util.CountryCodeDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer is looked up by handle without taking ownership and passed to the
			// possibly overridden SetObserver.
			global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource']/method[@name='setObserver' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.common.xamarin.EXTRequestCountryCodeObserver']]"
		[Register ("setObserver", "(Lcom/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver;)V", "GetSetObserver_Lcom_dordario_babygconnected_ext_common_xamarin_EXTRequestCountryCodeObserver_Handler")]
		public virtual unsafe void SetObserver (global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserver p0)
		{
			const string __id = "setObserver.(Lcom/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The observer must derive from Java.Lang.Object to supply a handle. Null clears
			// nothing on the managed side and is simply sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.util']/class[@name='CountryCodeDataSource.CountryCodeDataLocation']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/util/CountryCodeDataSource$CountryCodeDataLocation", DoNotGenerateAcw=true)]
		public class CountryCodeDataLocation : global::Java.Lang.Object
		{
			/// <summary>
			/// Has its own table, keyed by the Java inner class name with its "$" separator and
			/// kept apart from the outer class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/util/CountryCodeDataSource$CountryCodeDataLocation", typeof (CountryCodeDataLocation));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Only this wrapping constructor exists, so managed code receives instances of this
			/// type from Java rather than creating them.
			/// </summary>
			protected CountryCodeDataLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
