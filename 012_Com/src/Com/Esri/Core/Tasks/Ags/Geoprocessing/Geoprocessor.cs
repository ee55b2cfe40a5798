/*
 * Wraps a Java geoprocessor object so C# code can drive it through JNI. Each constructor creates
 * the Java peer from a string and, optionally, credentials. Each property and method forwards to
 * the Java method named in its id string and turns the returned reference into a managed wrapper.
 * The static `_members` table resolves the class and method IDs for all instances. The `n_` static
 * methods, with their lazily created delegates, carry calls the other way, so a Java call on a
 * managed subclass reaches its C# override. `SubmitJob` and `CheckJobStatus` both return a
 * `GPJobResource`, while `Execute` returns a `GPResultResource` directly.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Com.Esri.Core.Geometry;
using Com.Esri.Core.IO;
using Com.Esri.Core.Tasks.Ags.Geoprocessing;

using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	/// <summary>
	/// Binds this type to the named Java class. `DoNotGenerateAcw=true` says the Java class already
	/// exists, so no Java callable wrapper is generated for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("com/esri/core/tasks/ags/geoprocessing/Geoprocessor", DoNotGenerateAcw=true)]
	public class Geoprocessor : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance, this caches the Java class reference and the method IDs. The
		/// `InvokeVirtual*` calls look methods up by their "name.signature" id strings in this
		/// table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/Geoprocessor", typeof (Geoprocessor));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base class, so its invoke helpers use this class's method
		/// cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this lets the invoke helpers tell whether the caller's
		/// runtime type is this exact class or a managed subclass that may override the method, and
		/// choose the kind of call to make.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Geoprocessor (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the one-string Java constructor.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Geoprocessor (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already created, for instance when Java
			// constructed a managed subclass and activated this constructor. Creating a second
			// Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A JNI local string reference that must be freed. The `finally` block deletes it
			// whether or not construction throws.
			var p0pointer = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0pointer);
				// `GetType()` is passed, not `typeof(Geoprocessor)`, so a managed subclass gets an
				// instance of its own Java class rather than of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new Java object to this wrapper, taking over the local reference
				// returned by the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments given to the start
				// call, so both steps must use matching strings.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0pointer);
			}
		}

		/// <summary>
		/// Same creation steps as the one-string constructor, with a credentials object as a second
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe Geoprocessor (string p0, global::Com.Esri.Core.IO.UserCredentials p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var p0pointer = JNIEnv.NewString(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0pointer);
				// A null credentials object becomes a null Java reference. Its handle stays owned
				// by its own wrapper, which is why only the string reference is deleted below.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0pointer);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# `getOutSR` path. It is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getOutSR;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `OutSR` getter, so the runtime can find it when
		/// it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetOutSRHandler ()
		{
			if (cb_getOutSR == null)
				cb_getOutSR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutSR);
			return cb_getOutSR;
		}

		/// <summary>
		/// Entry point when Java calls `getOutSR` on a managed object. It finds the existing
		/// wrapper without taking ownership of `native__this`, reads the possibly overridden
		/// property, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetOutSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutSR);
		}
#pragma warning restore 0169

		static Delegate cb_setOutSR_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetOutSR_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setOutSR_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setOutSR_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutSR_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setOutSR_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// Java-to-C# setter path: wraps the incoming Java reference without taking ownership, then
		/// assigns it through the possibly overridden property.
		/// </summary>
		static void n_SetOutSR_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutSR = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Spatial reference read from and written to the Java object. A null Java result comes
		/// back as null.
		/// </summary>
		public unsafe virtual global::Com.Esri.Core.Geometry.SpatialReference OutSR {
			[Register("getOutSR", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetOutSRHandler")]
			get {
				const string __id = "getOutSR.()Lcom/esri/core/geometry/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to the wrapper, so the
					// caller must not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setOutSR", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetOutSR_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setOutSR.(Lcom/esri/core/geometry/SpatialReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the wrapper's
					// existing handle is passed, and it stays owned by that wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-C# delegate for `getProcessSR`, following the same lazy pattern as the `OutSR`
		/// handlers.
		/// </summary>
		static Delegate cb_getProcessSR;
#pragma warning disable 0169
		static Delegate GetGetProcessSRHandler ()
		{
			if (cb_getProcessSR == null)
				cb_getProcessSR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessSR);
			return cb_getProcessSR;
		}

		/// <summary>
		/// Finds the managed object for the Java caller and returns its `ProcessSR` as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetProcessSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessSR);
		}
#pragma warning restore 0169

		static Delegate cb_setProcessSR_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetProcessSR_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setProcessSR_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setProcessSR_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessSR_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setProcessSR_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership and assigns it through the possibly
		/// overridden `ProcessSR`.
		/// </summary>
		static void n_SetProcessSR_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessSR = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second spatial-reference property, forwarded to `getProcessSR` and `setProcessSR`
		/// exactly as `OutSR` is forwarded.
		/// </summary>
		public unsafe virtual global::Com.Esri.Core.Geometry.SpatialReference ProcessSR {
			[Register("getProcessSR", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetProcessSRHandler")]
			get {
				const string __id = "getProcessSR.()Lcom/esri/core/geometry/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setProcessSR", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetProcessSR_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setProcessSR.(Lcom/esri/core/geometry/SpatialReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the managed `Url` to Java as a freshly created Java string, a local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` copies the text while Java keeps ownership of the argument
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Url = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java-side string into a managed string. The setter creates a temporary Java
		/// string and deletes it once the call returns.
		/// </summary>
		public unsafe virtual string Url {
			[Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUrl.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the temporary string reference never
					// outlives the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_checkJobStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckJobStatus_Ljava_lang_String_Handler ()
		{
			if (cb_checkJobStatus_Ljava_lang_String_ == null)
				cb_checkJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckJobStatus_Ljava_lang_String_);
			return cb_checkJobStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for `checkJobStatus`: converts the Java string, calls the possibly
		/// overridden method, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_CheckJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckJobStatus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to Java's `checkJobStatus` and wraps the returned `GPJobResource`. A
		/// null Java result yields null.
		/// </summary>
		[Register("checkJobStatus", "(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", "GetCheckJobStatus_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource CheckJobStatus (string p0)
		{
			const string __id = "checkJobStatus.(Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_execute_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExecute_Ljava_util_List_Handler ()
		{
			if (cb_execute_Ljava_util_List_ == null)
				cb_execute_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_util_List_);
			return cb_execute_Ljava_util_List_;
		}

		/// <summary>
		/// Presents the incoming Java list as an `IList` of parameters, without taking ownership,
		/// before calling the managed `Execute`.
		/// </summary>
		static IntPtr n_Execute_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of parameters to Java's `execute` and wraps the `GPResultResource` it
		/// returns.
		/// </summary>
		[Register("execute", "(Ljava/util/List;)Lcom/esri/core/tasks/ags/geoprocessing/GPResultResource;", "GetExecute_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource Execute (global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> p0)
		{
			const string __id = "execute.(Ljava/util/List;)Lcom/esri/core/tasks/ags/geoprocessing/GPResultResource;";
			// Turns the managed list into a Java list local reference. The `finally` block deletes
			// it after the call.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getResultData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResultData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResultData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResultData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResultData_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResultData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, calls the possibly overridden `GetResultData`, and returns
		/// the parameter to Java as a local reference.
		/// </summary>
		static IntPtr n_GetResultData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResultData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to Java's `getResultData` and wraps the returned `GPParameter`.
		/// </summary>
		[Register("getResultData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;", "GetGetResultData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter GetResultData (string p0, string p1)
		{
			const string __id = "getResultData.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each temporary string is deleted separately, so neither reference is left behind
				// when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getResultImage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResultImage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResultImage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResultImage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResultImage_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResultImage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for `getResultImage`, using the same conversions as the result-data
		/// handler.
		/// </summary>
		static IntPtr n_GetResultImage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResultImage (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-string call as `GetResultData`, sent to Java's `getResultImage`. It also
		/// returns a `GPParameter`.
		/// </summary>
		[Register("getResultImage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;", "GetGetResultImage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter GetResultImage (string p0, string p1)
		{
			const string __id = "getResultImage.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_submitJob_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSubmitJob_Ljava_util_List_Handler ()
		{
			if (cb_submitJob_Ljava_util_List_ == null)
				cb_submitJob_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitJob_Ljava_util_List_);
			return cb_submitJob_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java parameter list and forwards it to the possibly overridden `SubmitJob`.
		/// </summary>
		static IntPtr n_SubmitJob_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.Geoprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitJob (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of parameters to Java's `submitJob` and wraps the returned `GPJobResource`,
		/// the same type that `CheckJobStatus` returns.
		/// </summary>
		[Register("submitJob", "(Ljava/util/List;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;", "GetSubmitJob_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource SubmitJob (global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter> p0)
		{
			const string __id = "submitJob.(Ljava/util/List;)Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;";
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
