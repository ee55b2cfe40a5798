/*
 * Wraps a Java object that carries a parameter name and a parameter URL, exposing both as nullable
 * managed string properties. Managed getters and setters call the Java accessors through the
 * shared _members table. The static n_* callbacks handle the reverse direction: when Java calls
 * the accessors, they find the managed peer and forward to the virtual properties so overrides
 * apply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobParameter']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPJobParameter", DoNotGenerateAcw=true)]
	public class GPJobParameter : global::Java.Lang.Object {
		/// <summary>
		/// One table for all instances. It maps each __id, made of a method name, a dot and a JNI
		/// signature, to the Java method on this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPJobParameter", typeof (GPJobParameter));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected GPJobParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GPJobParameter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object backs this instance, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle must run between the start and finish calls so construction completes on a
			// bound instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getParamName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getParamName callback delegate on first request and caches it for later
		/// registrations.
		/// </summary>
		static Delegate GetGetParamNameHandler ()
		{
			if (cb_getParamName == null)
				cb_getParamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParamName);
			return cb_getParamName;
		}

		static IntPtr n_GetParamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string local reference that is returned
			// to Java.
			return JNIEnv.NewString (__this.ParamName);
		}
#pragma warning restore 0169

		static Delegate cb_setParamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParamName_Ljava_lang_String_Handler ()
		{
			if (cb_setParamName_Ljava_lang_String_ == null)
				cb_setParamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParamName_Ljava_lang_String_);
			return cb_setParamName_Ljava_lang_String_;
		}

		static void n_SetParamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read without taking the caller's reference; a null Java
			// string arrives as a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParamName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobParameter']/method[@name='getParamName' and count(parameter)=0]"
		public unsafe virtual string? ParamName {
			[Register ("getParamName", "()Ljava/lang/String;", "GetGetParamNameHandler")]
			get {
				const string __id = "getParamName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned Java string once it has been
				// converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParamName", "(Ljava/lang/String;)V", "GetSetParamName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParamName.(Ljava/lang/String;)V";
				// The Java string created for the argument is owned here and deleted in finally,
				// even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getParamURL;
#pragma warning disable 0169
		static Delegate GetGetParamURLHandler ()
		{
			if (cb_getParamURL == null)
				cb_getParamURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParamURL);
			return cb_getParamURL;
		}

		static IntPtr n_GetParamURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ParamURL);
		}
#pragma warning restore 0169

		static Delegate cb_setParamURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParamURL_Ljava_lang_String_Handler ()
		{
			if (cb_setParamURL_Ljava_lang_String_ == null)
				cb_setParamURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParamURL_Ljava_lang_String_);
			return cb_setParamURL_Ljava_lang_String_;
		}

		static void n_SetParamURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParamURL = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPJobParameter']/method[@name='getParamURL' and count(parameter)=0]"
		public unsafe virtual string? ParamURL {
			// Same pattern as ParamName. Example: getParamURL.()Ljava/lang/String; reads as no
			// arguments, returning a String.
			[Register ("getParamURL", "()Ljava/lang/String;", "GetGetParamURLHandler")]
			get {
				const string __id = "getParamURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParamURL", "(Ljava/lang/String;)V", "GetSetParamURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParamURL.(Ljava/lang/String;)V";
				// The value is converted to a Java string, passed to setParamURL, and its local
				// reference released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
