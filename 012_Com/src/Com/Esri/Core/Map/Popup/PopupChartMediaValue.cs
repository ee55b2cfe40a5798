/*
 * Wraps a Java chart-media popup value so managed code can read and write its normalize field and
 * its field list, and read its value type. Each managed call goes through the shared _members
 * table, which invokes the Java method by its "name.signature" id, converts strings and string
 * arrays across JNI and releases the local references it creates. The static n_ methods carry
 * calls the other way. Java reaches them through the cached cb_ delegates, and each looks up the
 * managed peer and forwards to the virtual member, so a managed subclass's override answers Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Esri.Core.Map.Popup {
	[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupChartMediaValue", DoNotGenerateAcw=true)]
	public class PopupChartMediaValue : global::Com.Esri.Core.Map.Popup.PopupMediaValue {
		/// <summary>
		/// Per-class table holding the Java class reference and its method ids; every invocation
		/// below resolves its Java target through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/popup/PopupChartMediaValue", typeof (PopupChartMediaValue));

		/// <summary>
		/// The new modifier hides the base class's member of the same name, so this returns this
		/// class's JNI handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's JNI handle
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// passed JNI reference.
		/// </summary>
		protected PopupChartMediaValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PopupChartMediaValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle attached, this object already has a Java peer,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in order: allocate the Java object, attach its local
			// reference to this wrapper, then run the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request by the handler below and reused after that.
		/// </summary>
		static Delegate cb_getNormalizeField;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the NormalizeField getter, so the runtime finds it by
		/// that string; renaming one without the other breaks the link.
		/// </summary>
		static Delegate GetGetNormalizeFieldHandler ()
		{
			if (cb_getNormalizeField == null)
				cb_getNormalizeField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormalizeField);
			return cb_getNormalizeField;
		}

		static IntPtr n_GetNormalizeField (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the peer
			// lookup must not release it.
			global::Com.Esri.Core.Map.Popup.PopupChartMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupChartMediaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalizeField);
		}
#pragma warning restore 0169

		static Delegate cb_setNormalizeField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNormalizeField_Ljava_lang_String_Handler ()
		{
			if (cb_setNormalizeField_Ljava_lang_String_ == null)
				cb_setNormalizeField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNormalizeField_Ljava_lang_String_);
			return cb_setNormalizeField_Ljava_lang_String_;
		}

		static void n_SetNormalizeField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupChartMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupChartMediaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string before the virtual setter runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NormalizeField = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string NormalizeField {
			[global::Android.Runtime.Register ("getNormalizeField", "()Ljava/lang/String;", "GetGetNormalizeFieldHandler")]
			get {
				const string __id = "getNormalizeField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the conversion, which
					// releases it after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNormalizeField", "(Ljava/lang/String;)V", "GetSetNormalizeField_Ljava_lang_String_Handler")]
			set {
				// The new Java string's local reference is deleted in the finally block, so it is
				// released even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNormalizeField.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupChartMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupChartMediaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum value from the managed Type property is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public override unsafe global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject yields the managed wrapper for the Java VALUE_TYPE constant that
					// getType returned.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupChartMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupChartMediaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array from GetFields is turned into a new Java string array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetFields ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFields", "()[Ljava/lang/String;", "GetGetFieldsHandler")]
		public virtual unsafe string[] GetFields ()
		{
			const string __id = "getFields.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_setFields_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFields_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFields_arrayLjava_lang_String_ == null)
				cb_setFields_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFields_arrayLjava_lang_String_);
			return cb_setFields_arrayLjava_lang_String_;
		}

		static void n_SetFields_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupChartMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupChartMediaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed array separate from the Java one. For example, if
			// Java passes {"a","b"} and the override sets element 0 to "c", the copy below writes
			// {"c","b"} back so the Java caller sees the change. A null array skips the copy.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetFields (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFields", "([Ljava/lang/String;)V", "GetSetFields_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetFields (string[] p0)
		{
			const string __id = "setFields.([Ljava/lang/String;)V";
			// The Java array is filled from p0 before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Afterwards the Java array's elements are copied back into p0, so edits the Java
				// method made are visible in the caller's array. The local reference is then
				// released even if the call threw. Both steps run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}

#pragma warning restore 1591
