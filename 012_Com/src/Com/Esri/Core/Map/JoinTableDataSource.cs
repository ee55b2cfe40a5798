/*
 * Wraps a Java DataSource subclass so managed code can read and write two string keys, two
 * LayerSource tables and a join type, and serialize the object with ToJson. Each managed accessor
 * calls its Java getter or setter through the shared static _members table. Each n_ method does
 * the reverse, turning a Java call into a call on the managed peer so managed overrides are
 * honoured; its delegate is built once by the Get...Handler method named in the matching Register
 * attribute. The nested JoinType wraps a Java enum, exposing two constants plus ValueOf and Values
 * lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']"
	[global::Android.Runtime.Register ("com/esri/core/map/JoinTableDataSource", DoNotGenerateAcw=true)]
	public class JoinTableDataSource : global::Com.Esri.Core.Map.DataSource
	{
		/// <summary>
		/// Starts null and is filled on the first call to GetGetLeftTableKeyHandler, which the
		/// runtime finds by the name given in the getter's Register attribute; later calls reuse
		/// the same delegate.
		/// </summary>
		static Delegate cb_getLeftTableKey;
#pragma warning disable 0169
		static Delegate GetGetLeftTableKeyHandler ()
		{
			if (cb_getLeftTableKey == null)
				cb_getLeftTableKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftTableKey);
			return cb_getLeftTableKey;
		}

		/// <summary>
		/// Runs when Java calls getLeftTableKey on an object backed by this managed type or a
		/// subclass; the managed getter, possibly overridden, supplies the text and NewString
		/// returns it to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLeftTableKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LeftTableKey);
		}
#pragma warning restore 0169

		static Delegate cb_setLeftTableKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLeftTableKey_Ljava_lang_String_Handler ()
		{
			if (cb_setLeftTableKey_Ljava_lang_String_ == null)
				cb_setLeftTableKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftTableKey_Ljava_lang_String_);
			return cb_setLeftTableKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so they are wrapped with
		/// DoNotTransfer and not released here; GetString copies the Java text into a managed
		/// string before the setter runs.
		/// </summary>
		static void n_SetLeftTableKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeftTableKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/property[@name='LeftTableKey']"
		public virtual unsafe string LeftTableKey {
			// Signature example: getLeftTableKey takes no parameters, shown by (), and returns
			// java.lang.String, shown by Ljava/lang/String; so the member id in the getter joins
			// the name and this signature with a dot.
			[Register ("getLeftTableKey", "()Ljava/lang/String;", "GetGetLeftTableKeyHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLeftTableKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLeftTableKey", "(Ljava/lang/String;)V", "GetSetLeftTableKey_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is a local reference owned by this setter and must be
				// freed once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeftTableKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// In finally so the reference is deleted even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLeftTableSource;
#pragma warning disable 0169
		static Delegate GetGetLeftTableSourceHandler ()
		{
			if (cb_getLeftTableSource == null)
				cb_getLeftTableSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftTableSource);
			return cb_getLeftTableSource;
		}

		static IntPtr n_GetLeftTableSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object; a null
			// managed value yields a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.LeftTableSource);
		}
#pragma warning restore 0169

		static Delegate cb_setLeftTableSource_Lcom_esri_core_map_LayerSource_;
#pragma warning disable 0169
		static Delegate GetSetLeftTableSource_Lcom_esri_core_map_LayerSource_Handler ()
		{
			if (cb_setLeftTableSource_Lcom_esri_core_map_LayerSource_ == null)
				cb_setLeftTableSource_Lcom_esri_core_map_LayerSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftTableSource_Lcom_esri_core_map_LayerSource_);
			return cb_setLeftTableSource_Lcom_esri_core_map_LayerSource_;
		}

		static void n_SetLeftTableSource_Lcom_esri_core_map_LayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the borrowed Java argument in its managed peer without taking
			// ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LeftTableSource = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/property[@name='LeftTableSource']"
		public virtual unsafe global::Com.Esri.Core.Map.LayerSource LeftTableSource {
			[Register ("getLeftTableSource", "()Lcom/esri/core/map/LayerSource;", "GetGetLeftTableSourceHandler")]
			get {
				// The returned local reference is handed to GetObject through TransferLocalRef and
				// wrapped as a LayerSource peer.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLeftTableSource.()Lcom/esri/core/map/LayerSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLeftTableSource", "(Lcom/esri/core/map/LayerSource;)V", "GetSetLeftTableSource_Lcom_esri_core_map_LayerSource_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, meaning Java null; otherwise the peer's
				// existing handle is passed, so unlike the string setters there is no temporary
				// reference to delete.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeftTableSource.(Lcom/esri/core/map/LayerSource;)V", this, __args);
			}
		}

		/// <summary>
		/// The right-table key mirrors the left-table key: same delegate caching, same string
		/// marshaling, same reference cleanup in finally.
		/// </summary>
		static Delegate cb_getRightTableKey;
#pragma warning disable 0169
		static Delegate GetGetRightTableKeyHandler ()
		{
			if (cb_getRightTableKey == null)
				cb_getRightTableKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightTableKey);
			return cb_getRightTableKey;
		}

		static IntPtr n_GetRightTableKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RightTableKey);
		}
#pragma warning restore 0169

		static Delegate cb_setRightTableKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRightTableKey_Ljava_lang_String_Handler ()
		{
			if (cb_setRightTableKey_Ljava_lang_String_ == null)
				cb_setRightTableKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightTableKey_Ljava_lang_String_);
			return cb_setRightTableKey_Ljava_lang_String_;
		}

		static void n_SetRightTableKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RightTableKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/property[@name='RightTableKey']"
		public virtual unsafe string RightTableKey {
			[Register ("getRightTableKey", "()Ljava/lang/String;", "GetGetRightTableKeyHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRightTableKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRightTableKey", "(Ljava/lang/String;)V", "GetSetRightTableKey_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRightTableKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The right-table source mirrors LeftTableSource, including null being sent as a zero
		/// handle.
		/// </summary>
		static Delegate cb_getRightTableSource;
#pragma warning disable 0169
		static Delegate GetGetRightTableSourceHandler ()
		{
			if (cb_getRightTableSource == null)
				cb_getRightTableSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRightTableSource);
			return cb_getRightTableSource;
		}

		static IntPtr n_GetRightTableSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RightTableSource);
		}
#pragma warning restore 0169

		static Delegate cb_setRightTableSource_Lcom_esri_core_map_LayerSource_;
#pragma warning disable 0169
		static Delegate GetSetRightTableSource_Lcom_esri_core_map_LayerSource_Handler ()
		{
			if (cb_setRightTableSource_Lcom_esri_core_map_LayerSource_ == null)
				cb_setRightTableSource_Lcom_esri_core_map_LayerSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightTableSource_Lcom_esri_core_map_LayerSource_);
			return cb_setRightTableSource_Lcom_esri_core_map_LayerSource_;
		}

		static void n_SetRightTableSource_Lcom_esri_core_map_LayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RightTableSource = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/property[@name='RightTableSource']"
		public virtual unsafe global::Com.Esri.Core.Map.LayerSource RightTableSource {
			[Register ("getRightTableSource", "()Lcom/esri/core/map/LayerSource;", "GetGetRightTableSourceHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRightTableSource.()Lcom/esri/core/map/LayerSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRightTableSource", "(Lcom/esri/core/map/LayerSource;)V", "GetSetRightTableSource_Lcom_esri_core_map_LayerSource_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRightTableSource.(Lcom/esri/core/map/LayerSource;)V", this, __args);
			}
		}

		static Delegate cb_getJoinType;
#pragma warning disable 0169
		static Delegate GetGetJoinTypeHandler ()
		{
			if (cb_getJoinType == null)
				cb_getJoinType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJoinType);
			return cb_getJoinType;
		}

		/// <summary>
		/// The join type is exposed as a GetJoinType and SetJoinType method pair rather than a
		/// property; this callback lets Java reach a managed override of GetJoinType.
		/// </summary>
		static IntPtr n_GetJoinType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetJoinType ());
		}
#pragma warning restore 0169

		static Delegate cb_setJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_;
#pragma warning disable 0169
		static Delegate GetSetJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_Handler ()
		{
			if (cb_setJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_ == null)
				cb_setJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_);
			return cb_setJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_;
		}

		static void n_SetJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum constant arrives as a borrowed reference and is wrapped as a JoinType peer
			// before SetJoinType is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource.JoinType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetJoinType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/method[@name='getJoinType' and count(parameter)=0]"
		[Register ("getJoinType", "()Lcom/esri/core/map/JoinTableDataSource$JoinType;", "GetGetJoinTypeHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.JoinTableDataSource.JoinType GetJoinType ()
		{
			// In this signature, () means no parameters and the return type ending in $JoinType is
			// the JNI form of the nested JoinType class, with $ separating outer and nested names.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource.JoinType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJoinType.()Lcom/esri/core/map/JoinTableDataSource$JoinType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/method[@name='setJoinType' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.JoinTableDataSource.JoinType']]"
		[Register ("setJoinType", "(Lcom/esri/core/map/JoinTableDataSource$JoinType;)V", "GetSetJoinType_Lcom_esri_core_map_JoinTableDataSource_JoinType_Handler")]
		public virtual unsafe void SetJoinType (global::Com.Esri.Core.Map.JoinTableDataSource.JoinType p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setJoinType.(Lcom/esri/core/map/JoinTableDataSource$JoinType;)V", this, __args);
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Serves Java calls to toJson, so a managed subclass overriding ToJson is used even when
		/// Java code asks for the serialization.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Overrides DataSource's ToJson; the JSON text is produced on the Java side and copied
			// into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The new modifier hides DataSource's table, so every Invoke call in this class resolves
		/// method ids against this Java class, named by the JNI class string.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/JoinTableDataSource", typeof (JoinTableDataSource));

		/// <summary>
		/// Raw JNI class handle for this type, read from _members rather than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Overridden so the base Java.Lang.Object code uses this class's member table for
		/// instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected JoinTableDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource']/constructor[@name='JoinTableDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JoinTableDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, as when Java itself
			// constructed the object and this peer is being attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() so a managed subclass allocates its own Java
			// class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']"
		[global::Android.Runtime.Register ("com/esri/core/map/JoinTableDataSource$JoinType", DoNotGenerateAcw=true)]
		public sealed class JoinType : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']/field[@name='LeftInner']"
			[Register ("LeftInner")]
			public static global::Com.Esri.Core.Map.JoinTableDataSource.JoinType LeftInner {
				// Reads the static Java field on every access and wraps the returned local
				// reference; this property keeps no copy of its own.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource.JoinType> (_members.StaticFields.GetObjectValue ("LeftInner.Lcom/esri/core/map/JoinTableDataSource$JoinType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']/field[@name='LeftOuter']"
			[Register ("LeftOuter")]
			public static global::Com.Esri.Core.Map.JoinTableDataSource.JoinType LeftOuter {
				get {
					// Same lookup as LeftInner, for the LeftOuter field.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource.JoinType> (_members.StaticFields.GetObjectValue ("LeftOuter.Lcom/esri/core/map/JoinTableDataSource$JoinType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, so outside code cannot create constants; instances come from wrapping
			/// references that Java returns.
			/// </summary>
			internal JoinType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// getValue is called through InvokeAbstractObjectMethod, unlike the virtual
					// calls in the outer class; the returned local reference is released after
					// copying.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/JoinTableDataSource$JoinType;", "")]
			public static unsafe global::Com.Esri.Core.Map.JoinTableDataSource.JoinType ValueOf (string p0)
			{
				// Java enum lookup by constant name; under the Java enum contract an unknown name
				// raises IllegalArgumentException on the Java side, which reaches managed code as
				// an exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call: no instance is passed, only the one-element argument array
					// holding the name.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/JoinTableDataSource$JoinType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.JoinTableDataSource.JoinType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is deleted whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='JoinTableDataSource.JoinType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/map/JoinTableDataSource$JoinType;", "")]
			public static unsafe global::Com.Esri.Core.Map.JoinTableDataSource.JoinType[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/map/JoinTableDataSource$JoinType;";
				// GetArray copies the Java array into a new managed array of JoinType peers and
				// takes over the array reference; the cast is needed because GetArray returns a
				// general Array.
				return (global::Com.Esri.Core.Map.JoinTableDataSource.JoinType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.JoinTableDataSource.JoinType));
			}

			/// <summary>
			/// Declared last, but as a static field initializer it is set before any member of
			/// JoinType reads it; new hides the table inherited from Java.Lang.Enum.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/JoinTableDataSource$JoinType", typeof (JoinType));
		}
	}
}
