/*
 * Wraps a Java object that holds three strings, an attribute name, a parameter name and a value,
 * so managed code can build, read and change it through JNI. A constructor either runs the Java
 * no-argument constructor or the three-string one, then binds the new Java reference to this
 * managed peer. Each property accessor forwards to the matching Java method through the shared
 * _members table and converts strings both ways. The static n_ callbacks and their lazily created
 * delegates carry calls the other way, from Java into the virtual C# members, so managed overrides
 * run. The parameter name is read through a property, but it is written only through the separate
 * SetParamterName method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']"
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/tasks/na/AttributeParameterValue", DoNotGenerateAcw=true)]
	public class AttributeParameterValue : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the Java class and its members, keyed by the JNI class name. Every
		/// constructor, accessor and method below finds its Java target through it, so that name
		/// and each member signature string must match the Java type exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/AttributeParameterValue", typeof (AttributeParameterValue));

		/// <summary>
		/// Returns the JNI class handle that _members holds; `new` hides the base member of the
		/// same name.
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
		/// This property and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this object takes
		/// ownership of the handle or leaves it with the caller.
		/// </summary>
		protected AttributeParameterValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/constructor[@name='AttributeParameterValue' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttributeParameterValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java type. SetHandle then binds the local reference and takes
				// ownership of it. FinishCreateInstance completes the Java constructor call, so
				// the handle must already be set when it runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/constructor[@name='AttributeParameterValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AttributeParameterValue (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java local reference before the call. The finally block
			// frees all three even if construction throws, because local references are a limited
			// per-call resource.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots follow the Java signature's order, so p0, p1 and p2 reach the
				// Java constructor's first, second and third parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAttributeName callback. It is built on the
		/// first request and then reused, which keeps one delegate alive for the Java side to call.
		/// </summary>
		static Delegate cb_getAttributeName;
#pragma warning disable 0169
		static Delegate GetGetAttributeNameHandler ()
		{
			if (cb_getAttributeName == null)
				cb_getAttributeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeName);
			return cb_getAttributeName;
		}

		/// <summary>
		/// Runs when Java calls getAttributeName on an instance with a managed peer. It finds the
		/// peer without taking ownership of native__this, reads the virtual AttributeName so any
		/// subclass override runs, and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeName);
		}
#pragma warning restore 0169

		static Delegate cb_setAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeName_Ljava_lang_String_ == null)
				cb_setAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeName_Ljava_lang_String_);
			return cb_setAttributeName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is converted with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributeName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/method[@name='getAttributeName' and count(parameter)=0]"
		public virtual unsafe string AttributeName {
			// The third argument names the handler method that supplies the n_GetAttributeName
			// delegate when Java needs it.
			[global::Android.Runtime.Register ("getAttributeName", "()Ljava/lang/String;", "GetGetAttributeNameHandler")]
			get {
				const string __id = "getAttributeName.()Ljava/lang/String;";
				try {
					// Calls the Java getter virtually. TransferLocalRef hands the returned local
					// reference to GetString, which releases it after copying the text into a
					// managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAttributeName", "(Ljava/lang/String;)V", "GetSetAttributeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAttributeName.(Ljava/lang/String;)V";
				// The new value becomes a local reference for the call. It is freed in finally
				// even when the Java setter throws.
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

		static Delegate cb_getParameterName;
#pragma warning disable 0169
		static Delegate GetGetParameterNameHandler ()
		{
			if (cb_getParameterName == null)
				cb_getParameterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameterName);
			return cb_getParameterName;
		}

		/// <summary>
		/// Same path as n_GetAttributeName, but it reads the virtual ParameterName property.
		/// </summary>
		static IntPtr n_GetParameterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParameterName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/method[@name='getParameterName' and count(parameter)=0]"
		public virtual unsafe string ParameterName {
			// Read-only here. Writes go through SetParamterName, whose Java method name differs
			// from the getter's.
			[global::Android.Runtime.Register ("getParameterName", "()Ljava/lang/String;", "GetGetParameterNameHandler")]
			get {
				const string __id = "getParameterName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValue callback, built on first use in the same way as
		/// cb_getAttributeName.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns it through the virtual Value setter, so an
		/// override in a managed subclass receives calls made from Java.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as the AttributeName getter: the returned local
					// reference is consumed by GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Cached delegate for setParamterName. The Register attribute on SetParamterName names its
		/// getter method.
		/// </summary>
		static Delegate cb_setParamterName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParamterName_Ljava_lang_String_Handler ()
		{
			if (cb_setParamterName_Ljava_lang_String_ == null)
				cb_setParamterName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParamterName_Ljava_lang_String_);
			return cb_setParamterName_Ljava_lang_String_;
		}

		static void n_SetParamterName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual SetParamterName method rather than a property, matching how
			// the Java side exposes this setter.
			__this.SetParamterName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameterValue']/method[@name='setParamterName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParamterName", "(Ljava/lang/String;)V", "GetSetParamterName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetParamterName (string p0)
		{
			// The id pairs the Java method name with its JNI signature. It must match the Java
			// declaration exactly, spelling included, or the lookup fails.
			const string __id = "setParamterName.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method virtually with one string argument. The local reference is
				// released in finally whatever the call does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
