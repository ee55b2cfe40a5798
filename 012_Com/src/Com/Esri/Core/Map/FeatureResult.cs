/*
 * Wraps an abstract, iterable Java collection of features that also carries metadata: a display
 * field name, a list of field definitions, an object-id field name and a transfer-limit flag.
 * Public getters and Iterator() forward through the shared _members table to the Java methods.
 * Protected setters let subclasses fill in the metadata, each packing its argument into a JNI
 * reference and freeing it afterwards. Members that Java may call have a cached delegate and a
 * static n_ entry point, so managed overrides, including FeatureCount, answer calls coming from
 * Java. Because the class is abstract, FeatureResultInvoker supplies a concrete wrapper that
 * forwards FeatureCount to Java.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']"
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureResult", DoNotGenerateAcw=true)]
	public abstract class FeatureResult : global::Java.Lang.Object, global::Java.Lang.IIterable {
		/// <summary>
		/// Binds this abstract wrapper to its Java class. The InvokeVirtual* helpers compare an
		/// instance's runtime type with ManagedPeerType. They make a virtual Java call for the
		/// class itself and a nonvirtual one for managed subclasses, so a subclass override calling
		/// base does not loop back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/FeatureResult", typeof (FeatureResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='featureCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("featureCount", "()J", "GetFeatureCountHandler")]
		public abstract long FeatureCount ();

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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected FeatureResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/constructor[@name='FeatureResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeatureResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Already nonzero when Java itself created the object and is activating its managed
			// peer, in which case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass instantiate its own Java counterpart class
			// instead of the abstract base.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Setting the handle before FinishCreateInstance means Java callbacks fired by the
			// constructor already find this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/constructor[@name='FeatureResult' and count(parameter)=1 and parameter[1][@type='java.util.Iterator']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Iterator;)V", "")]
		public unsafe FeatureResult (global::Java.Util.IIterator p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, so activation from Java never
			// builds a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during this constructor;
			// both creation steps below receive it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null iterator reaches Java as a null reference. A non-null one must derive from
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
			// object is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Iterator;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same signature and arguments go to both steps, so the Java constructor taking an
			// iterator is the one that runs.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Iterator;)V", this, __args);
		}

		static global::System.Delegate cb_getDisplayFieldName;
#pragma warning disable 0169
		static global::System.Delegate GetGetDisplayFieldNameHandler ()
		{
			// Built once on first request and then reused. The Register attribute on
			// DisplayFieldName finds this method by its name string, so renaming it breaks
			// Java-to-managed dispatch for the getter.
			if (cb_getDisplayFieldName == null)
				cb_getDisplayFieldName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayFieldName);
			return cb_getDisplayFieldName;
		}

		static IntPtr n_GetDisplayFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// Java gets the managed DisplayFieldName, which may be overridden, as a new Java
			// string. native__this stays owned by Java because of DoNotTransfer.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DisplayFieldName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']"
		public virtual unsafe string DisplayFieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='getDisplayFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayFieldName", "()Ljava/lang/String;", "GetGetDisplayFieldNameHandler")]
			get {
				const string __id = "getDisplayFieldName.()Ljava/lang/String;";
				try {
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and releases the returned local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getFields;
#pragma warning disable 0169
		static global::System.Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list, which may come from an override, is converted into a Java list
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Field>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Fields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']"
		public virtual unsafe IList<global::Com.Esri.Core.Map.Field> Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='getFields' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				try {
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned Java list into a managed IList<Field> and takes over its
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_isExceededTransferLimit;
#pragma warning disable 0169
		static global::System.Delegate GetIsExceededTransferLimitHandler ()
		{
			if (cb_isExceededTransferLimit == null)
				cb_isExceededTransferLimit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsExceededTransferLimit);
			return cb_isExceededTransferLimit;
		}

		static bool n_IsExceededTransferLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Returned as a plain bool, so no reference needs releasing.
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsExceededTransferLimit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']"
		public virtual unsafe bool IsExceededTransferLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='isExceededTransferLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExceededTransferLimit", "()Z", "GetIsExceededTransferLimitHandler")]
			get {
				const string __id = "isExceededTransferLimit.()Z";
				try {
					// Reads the Java boolean "()Z". Subclasses can change the flag through
					// SetExceededTransferLimit.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getObjectIdFieldName;
#pragma warning disable 0169
		static global::System.Delegate GetGetObjectIdFieldNameHandler ()
		{
			if (cb_getObjectIdFieldName == null)
				cb_getObjectIdFieldName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetObjectIdFieldName);
			return cb_getObjectIdFieldName;
		}

		static IntPtr n_GetObjectIdFieldName (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ObjectIdFieldName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']"
		public virtual unsafe string ObjectIdFieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='getObjectIdFieldName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObjectIdFieldName", "()Ljava/lang/String;", "GetGetObjectIdFieldNameHandler")]
			get {
				const string __id = "getObjectIdFieldName.()Ljava/lang/String;";
				try {
					Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_featureCount;
#pragma warning disable 0169
		static global::System.Delegate GetFeatureCountHandler ()
		{
			if (cb_featureCount == null)
				cb_featureCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, long>) n_FeatureCount);
			return cb_featureCount;
		}

		static long n_FeatureCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call to featureCount lands here and dispatches to the abstract FeatureCount.
			// That runs the managed subclass implementation or, for an invoker, calls back into
			// Java.
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).FeatureCount ();
		}
#pragma warning restore 0169

		static global::System.Delegate cb_iterator;
#pragma warning disable 0169
		static global::System.Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the iterator from the managed Iterator(), which a
			// subclass may override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java iterator as IIterator and takes over the local
				// reference. This satisfies IIterable, so callers walk the features with HasNext
				// and Next.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_setDisplayFieldName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDisplayFieldName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayFieldName_Ljava_lang_String_ == null)
				cb_setDisplayFieldName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayFieldName_Ljava_lang_String_);
			return cb_setDisplayFieldName_Ljava_lang_String_;
		}

		static void n_SetDisplayFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.FeatureResult __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string argument still belongs to the Java caller; only a
			// managed copy is made.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so a subclass override sees the value.
			__this.SetDisplayFieldName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='setDisplayFieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDisplayFieldName", "(Ljava/lang/String;)V", "GetSetDisplayFieldName_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDisplayFieldName (string p0)
		{
			const string __id = "setDisplayFieldName.(Ljava/lang/String;)V";
			// Creates a Java local reference that must be freed. The finally block deletes it even
			// if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setExceededTransferLimit_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetExceededTransferLimit_ZHandler ()
		{
			if (cb_setExceededTransferLimit_Z == null)
				cb_setExceededTransferLimit_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetExceededTransferLimit_Z);
			return cb_setExceededTransferLimit_Z;
		}

		static void n_SetExceededTransferLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.FeatureResult __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetExceededTransferLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='setExceededTransferLimit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExceededTransferLimit", "(Z)V", "GetSetExceededTransferLimit_ZHandler")]
		protected virtual unsafe void SetExceededTransferLimit (bool p0)
		{
			const string __id = "setExceededTransferLimit.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value, so unlike the string and list setters there is no
			// reference to free.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_setFields_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFields_Ljava_util_List_Handler ()
		{
			if (cb_setFields_Ljava_util_List_ == null)
				cb_setFields_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetFields_Ljava_util_List_);
			return cb_setFields_Ljava_util_List_;
		}

		static void n_SetFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.FeatureResult __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking it over, since the Java caller still
			// owns native_p0.
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Field> p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The possibly overridden SetFields receives the list, so a subclass can observe or
			// replace the field definitions.
			__this.SetFields (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='setFields' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setFields", "(Ljava/util/List;)V", "GetSetFields_Ljava_util_List_Handler")]
		protected virtual unsafe void SetFields (IList<global::Com.Esri.Core.Map.Field> p0)
		{
			const string __id = "setFields.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference; the finally block
			// deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Esri.Core.Map.Field>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setObjectIdFieldName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetObjectIdFieldName_Ljava_lang_String_Handler ()
		{
			if (cb_setObjectIdFieldName_Ljava_lang_String_ == null)
				cb_setObjectIdFieldName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetObjectIdFieldName_Ljava_lang_String_);
			return cb_setObjectIdFieldName_Ljava_lang_String_;
		}

		static void n_SetObjectIdFieldName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.FeatureResult __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.FeatureResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as the display name: read the Java string without taking ownership, then
			// call the possibly overridden setter.
			__this.SetObjectIdFieldName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='setObjectIdFieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setObjectIdFieldName", "(Ljava/lang/String;)V", "GetSetObjectIdFieldName_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetObjectIdFieldName (string p0)
		{
			const string __id = "setObjectIdFieldName.(Ljava/lang/String;)V";
			// The local string reference is freed in the finally block whether or not the Java
			// call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as FeatureResult. The invoker is the concrete type
	/// the runtime can instantiate when a Java FeatureResult whose class has no managed binding
	/// must be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureResult", DoNotGenerateAcw=true)]
	internal class FeatureResultInvoker : FeatureResult {
		/// <summary>
		/// The new modifier hides the base table, so the invoker's calls resolve against
		/// FeatureResultInvoker as their managed peer type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/map/FeatureResult", typeof (FeatureResultInvoker));

		public FeatureResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureResult']/method[@name='featureCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("featureCount", "()J", "GetFeatureCountHandler")]
		public override unsafe long FeatureCount ()
		{
			const string __id = "featureCount.()J";
			try {
				// Makes a virtual Java call, letting the Java object's own featureCount answer,
				// since the invoker has no managed count of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
