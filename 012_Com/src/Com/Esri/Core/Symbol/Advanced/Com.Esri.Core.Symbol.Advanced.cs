/*
 * Makes a Java message-processing class usable from .NET by forwarding its constructors,
 * properties and methods to the Java object over JNI, and lets Java call back into .NET overrides
 * through static n_ thunks. Outbound calls go through the shared _members table, which resolves
 * each Java member from a name-and-signature string and invokes it on this instance. Results come
 * back as local references that GetObject, GetString or GetArray take over and release. Inbound
 * calls start when the runtime asks a Get...Handler named in a Register attribute for its
 * delegate. That delegate wraps an n_ method, which finds the managed peer for the Java handle and
 * calls the virtual member, so a subclass override runs. Every Java string created for a call is
 * deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol.Advanced {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/advanced/MessageProcessor", DoNotGenerateAcw=true)]
	public class MessageProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegate cache, one field per overridable Java method. Each field stays null
		/// until its Get...Handler first runs and is then reused, so each wrapper is normally built
		/// once rather than on every registration.
		/// </summary>
		static Delegate cb_getDefaultMessageSpatialReference;
		static Delegate cb_setDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		static Delegate cb_getDictionaryType;
		static Delegate cb_getSymbolDictionary;
		static Delegate cb_createMessageFrom_Lcom_esri_core_map_Graphic_;
		static Delegate cb_createMessageFrom_Ljava_lang_String_;
		static Delegate cb_getGraphic_Ljava_lang_String_;
		static Delegate cb_getMessageTypesSupported;
		static Delegate cb_processMessage_Lcom_esri_core_symbol_advanced_Message_;
		/// <summary>
		/// Reads and writes a static Java field directly rather than through a getter. The id
		/// string pairs the field name with its JNI type descriptor, and both must match the Java
		/// class or the lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("defaultDictionaryFolder")]
		protected static unsafe global::System.String DefaultDictionaryFolder {
			get {
				const string __id = "defaultDictionaryFolder.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference. TransferLocalRef lets GetString copy
				// the text into a .NET string and release that reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "defaultDictionaryFolder.Ljava/lang/String;";
				// The Java string only needs to live until SetValue stores it. After that the
				// static field holds the object, so the local reference can be deleted in finally,
				// even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Handle of the bound Java class, taken from the shared _members table rather than looked
		/// up again, for code in this assembly that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns the single static _members for every instance, so all instances share one cache
		/// of resolved Java method and field ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// where this binding sits. This lets the base object tell a plain MessageProcessor apart
		/// from a managed subclass that may override members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as happens when GetObject meets a Java
		/// reference with no managed peer yet. transfer says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected MessageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/constructor[@name='MessageProcessor' and count(parameter)=4 and parameter[1][@type='com.esri.core.symbol.advanced.SymbolDictionary.DictionaryType'] and parameter[2][@type='com.esri.core.symbol.advanced.MessageGroupLayer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double']]"
		[Register (".ctor", "(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;D)V", "")]
		public unsafe MessageProcessor (global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary.DictionaryType p0, global::Com.Esri.Core.Symbol.Advanced.MessageGroupLayer p1, string p2, double p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance would be wrong and the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// p2 must become a Java string for the call. Its local reference is freed in finally,
			// because the Java constructor holds its own reference if it keeps the value.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots follow the order of the JNI signature below. A null p0 or p1 is passed as
				// a zero handle, which Java receives as null. p3 is passed by value as a JNI
				// double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// StartCreateInstance picks the Java class from the runtime type of this, so a
				// managed subclass is paired with its own Java counterpart class rather than the
				// base one. SetHandle binds the reference before FinishCreateInstance completes
				// construction for that case, so the peer is attached before any Java constructor
				// code can call back into overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;D)V", ((object) this).GetType (), __args);
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// object, which keeps its own lasting reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/constructor[@name='MessageProcessor' and count(parameter)=3 and parameter[1][@type='com.esri.core.symbol.advanced.SymbolDictionary.DictionaryType'] and parameter[2][@type='com.esri.core.symbol.advanced.MessageGroupLayer'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;)V", "")]
		public unsafe MessageProcessor (global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary.DictionaryType p0, global::Com.Esri.Core.Symbol.Advanced.MessageGroupLayer p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction path as the four-argument overload, minus the double. The Java
			// constructor is chosen only by the signature string, so the array length and argument
			// order must match it exactly.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed whether construction succeeds or throws, so a failed Java constructor does
				// not leak the string's local reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/constructor[@name='MessageProcessor' and count(parameter)=2 and parameter[1][@type='com.esri.core.symbol.advanced.SymbolDictionary.DictionaryType'] and parameter[2][@type='com.esri.core.symbol.advanced.MessageGroupLayer']]"
		[Register (".ctor", "(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;)V", "")]
		public unsafe MessageProcessor (global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary.DictionaryType p0, global::Com.Esri.Core.Symbol.Advanced.MessageGroupLayer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Neither argument is a .NET string, so no Java string is created here and there is
			// nothing to free in a finally block.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The signature string has two parameter types, matching the two-slot array above. The
			// Java side selects its two-argument constructor from it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;Lcom/esri/core/symbol/advanced/MessageGroupLayer;)V", this, __args);
		}

		/// <summary>
		/// The Register attribute on the getter names this method. When a managed subclass's Java
		/// counterpart registers its native methods, the runtime calls this, and the returned
		/// delegate routes Java's getDefaultMessageSpatialReference to the .NET override.
		/// </summary>
		static Delegate GetGetDefaultMessageSpatialReferenceHandler ()
		{
			// The delegate is built on first request and kept in the static field. CreateDelegate
			// wraps the thunk with the runtime's handling for calls arriving from Java, so a
			// managed exception does not cross the native boundary unhandled.
			if (cb_getDefaultMessageSpatialReference == null)
				cb_getDefaultMessageSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultMessageSpatialReference);
			return cb_getDefaultMessageSpatialReference;
		}

		/// <summary>
		/// Java supplies the JNI environment and its own this. The reference belongs to the Java
		/// caller, so DoNotTransfer leaves it alone. ToLocalJniHandle returns a fresh local
		/// reference to the result, or zero for null, which Java owns after the call.
		/// </summary>
		static IntPtr n_GetDefaultMessageSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultMessageSpatialReference);
		}

		static Delegate GetSetDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			// Same lazy caching as the getter handler, but with an Action delegate because the
			// Java setter returns void.
			if (cb_setDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// Mirrors the getter thunk. Both the Java this and the argument are borrowed references,
		/// so neither is transferred, and a zero native_p0 arrives as a null p0.
		/// </summary>
		static void n_SetDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so an overriding setter in a
			// subclass receives the value Java passed.
			__this.DefaultMessageSpatialReference = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='getDefaultMessageSpatialReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference DefaultMessageSpatialReference {
			// InvokeVirtualObjectMethod resolves the method id through _members and calls it
			// virtually, so an override on the Java side runs. GetObject then reuses an existing
			// managed peer for the returned object or wraps it in a new one.
			[Register ("getDefaultMessageSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetDefaultMessageSpatialReferenceHandler")]
			get {
				const string __id = "getDefaultMessageSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultMessageSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetDefaultMessageSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setDefaultMessageSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which the Java setter receives as null. The
				// reference is borrowed from value, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DictionaryType has only a getter, so it has a single handler and thunk and no cached
		/// setter delegate.
		/// </summary>
		static Delegate GetGetDictionaryTypeHandler ()
		{
			if (cb_getDictionaryType == null)
				cb_getDictionaryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDictionaryType);
			return cb_getDictionaryType;
		}

		static IntPtr n_GetDictionaryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned to Java comes from the virtual property, so a managed override
			// decides what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.DictionaryType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='getDictionaryType' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary.DictionaryType DictionaryType {
			[Register ("getDictionaryType", "()Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;", "GetGetDictionaryTypeHandler")]
			get {
				const string __id = "getDictionaryType.()Lcom/esri/core/symbol/advanced/SymbolDictionary$DictionaryType;";
				// Passing null instead of an argument array fits the zero-parameter signature in
				// the id string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary.DictionaryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the read-only symbol dictionary getter, cached the same way as the others.
		/// </summary>
		static Delegate GetGetSymbolDictionaryHandler ()
		{
			if (cb_getSymbolDictionary == null)
				cb_getSymbolDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolDictionary);
			return cb_getSymbolDictionary;
		}

		static IntPtr n_GetSymbolDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the managed result, or zero when the property
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.SymbolDictionary);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='getSymbolDictionary' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary SymbolDictionary {
			[Register ("getSymbolDictionary", "()Lcom/esri/core/symbol/advanced/SymbolDictionary;", "GetGetSymbolDictionaryHandler")]
			get {
				const string __id = "getSymbolDictionary.()Lcom/esri/core/symbol/advanced/SymbolDictionary;";
				// The call is virtual, so a Java override of getSymbolDictionary is honoured. The
				// result's local reference is transferred to GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.SymbolDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One of two createMessageFrom handlers. The suffix names the Graphic parameter so it
		/// differs from the String overload's handler and cache field.
		/// </summary>
		static Delegate GetCreateMessageFrom_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_createMessageFrom_Lcom_esri_core_map_Graphic_ == null)
				cb_createMessageFrom_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMessageFrom_Lcom_esri_core_map_Graphic_);
			return cb_createMessageFrom_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Routes Java's createMessageFrom(Graphic) to the C# overload taking a Graphic. Java
		/// distinguishes the overloads by signature and C# by parameter type, so each thunk reaches
		/// only its own overload.
		/// </summary>
		static IntPtr n_CreateMessageFrom_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Symbol.Advanced.Message __ret = __this.CreateMessageFrom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='createMessageFrom' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[Register ("createMessageFrom", "(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/advanced/Message;", "GetCreateMessageFrom_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.Message CreateMessageFrom (global::Com.Esri.Core.Map.Graphic p0)
		{
			// The id string includes the full signature because createMessageFrom is overloaded,
			// and the name alone would not pick between the Graphic and String versions.
			const string __id = "createMessageFrom.(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/advanced/Message;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Graphic is sent as a zero handle. Whether the Java method accepts null is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the String overload of createMessageFrom, cached in its own field, apart
		/// from the Graphic overload's field.
		/// </summary>
		static Delegate GetCreateMessageFrom_Ljava_lang_String_Handler ()
		{
			if (cb_createMessageFrom_Ljava_lang_String_ == null)
				cb_createMessageFrom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMessageFrom_Ljava_lang_String_);
			return cb_createMessageFrom_Ljava_lang_String_;
		}

		static IntPtr n_CreateMessageFrom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string without taking over the caller's
			// reference, which stays owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Symbol.Advanced.Message __ret = __this.CreateMessageFrom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='createMessageFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMessageFrom", "(Ljava/lang/String;)Lcom/esri/core/symbol/advanced/Message;", "GetCreateMessageFrom_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.Message CreateMessageFrom (string p0)
		{
			const string __id = "createMessageFrom.(Ljava/lang/String;)Lcom/esri/core/symbol/advanced/Message;";
			// The Java string exists only for this call and is deleted in finally, whether the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Message's local reference is transferred to GetObject before
				// finally runs, so the argument and the result are each released exactly once.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for getGraphic(String), built on first use and cached like the others.
		/// </summary>
		static Delegate GetGetGraphic_Ljava_lang_String_Handler ()
		{
			if (cb_getGraphic_Ljava_lang_String_ == null)
				cb_getGraphic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphic_Ljava_lang_String_);
			return cb_getGraphic_Ljava_lang_String_;
		}

		static IntPtr n_GetGraphic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The lookup runs through the virtual GetGraphic, so a subclass can change which
			// Graphic is returned for a given p0.
			global::Com.Esri.Core.Map.Graphic __ret = __this.GetGraphic (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='getGraphic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGraphic", "(Ljava/lang/String;)Lcom/esri/core/map/Graphic;", "GetGetGraphic_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic GetGraphic (string p0)
		{
			const string __id = "getGraphic.(Ljava/lang/String;)Lcom/esri/core/map/Graphic;";
			// Same string-argument pattern as the String overload of createMessageFrom: create the
			// Java string, call, then delete it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for getMessageTypesSupported, whose Java return type is String[].
		/// </summary>
		static Delegate GetGetMessageTypesSupportedHandler ()
		{
			if (cb_getMessageTypesSupported == null)
				cb_getMessageTypesSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageTypesSupported);
			return cb_getMessageTypesSupported;
		}

		static IntPtr n_GetMessageTypesSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array and returns it as a new local
			// reference for the Java caller.
			return JNIEnv.NewArray (__this.GetMessageTypesSupported ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='getMessageTypesSupported' and count(parameter)=0]"
		[Register ("getMessageTypesSupported", "()[Ljava/lang/String;", "GetGetMessageTypesSupportedHandler")]
		public virtual unsafe string[] GetMessageTypesSupported ()
		{
			const string __id = "getMessageTypesSupported.()[Ljava/lang/String;";
			// Arrays come back as objects, so the object-returning invoke is used. The resulting
			// reference is handed to GetArray below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies each element of the Java String[] into a .NET string array and
			// releases the array's local reference. The cast is needed because GetArray returns an
			// untyped Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Handler for processMessage. Its delegate type ends in bool because the Java method
		/// returns a JNI boolean.
		/// </summary>
		static Delegate GetProcessMessage_Lcom_esri_core_symbol_advanced_Message_Handler ()
		{
			if (cb_processMessage_Lcom_esri_core_symbol_advanced_Message_ == null)
				cb_processMessage_Lcom_esri_core_symbol_advanced_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessMessage_Lcom_esri_core_symbol_advanced_Message_);
			return cb_processMessage_Lcom_esri_core_symbol_advanced_Message_;
		}

		static bool n_ProcessMessage_Lcom_esri_core_symbol_advanced_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.Advanced.MessageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.MessageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 becomes a null Message, which is passed on to the override
			// unchanged.
			global::Com.Esri.Core.Symbol.Advanced.Message p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ProcessMessage (p0);
			// The bool is returned directly, since a JNI boolean is a primitive with no reference
			// to create or release.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol.advanced']/class[@name='MessageProcessor']/method[@name='processMessage' and count(parameter)=1 and parameter[1][@type='com.esri.core.symbol.advanced.Message']]"
		[Register ("processMessage", "(Lcom/esri/core/symbol/advanced/Message;)Z", "GetProcessMessage_Lcom_esri_core_symbol_advanced_Message_Handler")]
		public virtual unsafe bool ProcessMessage (global::Com.Esri.Core.Symbol.Advanced.Message p0)
		{
			const string __id = "processMessage.(Lcom/esri/core/symbol/advanced/Message;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualBooleanMethod yields the value itself, so unlike the object-returning
			// calls there is no returned reference to transfer or free.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every field access,
		/// constructor and method call above resolves its JNI ids through it, so the class name
		/// must match the Register attribute on the class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/advanced/MessageProcessor", typeof (MessageProcessor));
	}
}
