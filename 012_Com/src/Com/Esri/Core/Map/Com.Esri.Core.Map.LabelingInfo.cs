/*
 * Exposes a Java labeling-settings object to C# as a class whose properties (label expression,
 * placement, minimum and maximum scale, symbol, coded-value flag and where clause) and ToJson each
 * forward to the Java method named in a "name.signature" id string, resolved through the shared
 * _members table. Strings are copied into new Java strings on the way in and converted back into
 * C# strings on the way out, while object values travel as the JNI handles of their peers. The
 * static n_ methods run the other way: Java reaches them through delegates cached by the handler
 * methods named in each Register attribute, and they call the C# property, so a managed subclass's
 * overrides also answer Java callers.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']"
	[global::Android.Runtime.Register ("com/esri/core/map/LabelingInfo", DoNotGenerateAcw=true)]
	public class LabelingInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds the Java class name to this managed type; every instance call below looks up its
		/// Java method through this table by its id string, so each string must match the Java
		/// method's name and JNI signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LabelingInfo", typeof (LabelingInfo));

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base Java.Lang.Object machinery uses this class's member table rather
		/// than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and tell the runtime which Java
		/// class and managed type this wrapper declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this peer takes over the given reference or only borrows it.
		/// </summary>
		protected LabelingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/constructor[@name='LabelingInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LabelingInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two: StartCreateInstance produces the Java object for the
				// actual runtime type, so a managed subclass gets its own Java class; SetHandle
				// binds it to this peer and takes over the local reference; only then does
				// FinishCreateInstance run the Java constructor, so code in that constructor can
				// already reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter calls Java getLabelExpression and turns the returned local reference into a
		/// C# string; TransferLocalRef hands that reference to the conversion, which releases it.
		/// </summary>
		public virtual unsafe string LabelExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getLabelExpression' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelExpression", "()Ljava/lang/String;", "GetGetLabelExpressionHandler")]
			get {
				// Reads as method getLabelExpression taking no arguments, "()", and returning
				// java.lang.String.
				const string __id = "getLabelExpression.()Ljava/lang/String;";
				try {

					// InvokeVirtualObjectMethod calls the Java method virtually when this object's
					// type is LabelingInfo itself and non-virtually for a managed subclass, so a
					// subclass calling base.LabelExpression does not loop back through
					// n_GetLabelExpression.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabelExpression", "(Ljava/lang/String;)V", "GetSetLabelExpression_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelExpression.(Ljava/lang/String;)V";
				// The setter copies value into a new Java string local reference that exists only
				// for the duration of this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so a Java setter that throws still does not leak the
					// local reference; deleting it does not affect a string Java has stored
					// through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The returned handle is wrapped by GetObject as a LabelPlacement peer, and
		/// TransferLocalRef lets that wrapping take over the local reference.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.LabelPlacement LabelPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getLabelPlacement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelPlacement", "()Lcom/esri/core/map/LabelPlacement;", "GetGetLabelPlacementHandler")]
			get {
				const string __id = "getLabelPlacement.()Lcom/esri/core/map/LabelPlacement;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabelPlacement", "(Lcom/esri/core/map/LabelPlacement;)V", "GetSetLabelPlacement_Lcom_esri_core_map_LabelPlacement_Handler")]
			set {
				const string __id = "setLabelPlacement.(Lcom/esri/core/map/LabelPlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which is Java null; otherwise the
					// peer's existing handle is passed as is, so no reference is created here and
					// none needs deleting, unlike the string setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A primitive double, JNI type "D", passes straight through InvokeVirtualDoubleMethod with
		/// no conversion and no reference cleanup; MinScale follows the same path.
		/// </summary>
		public virtual unsafe double MaxScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getMaxScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxScale", "()D", "GetGetMaxScaleHandler")]
			get {
				const string __id = "getMaxScale.()D";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
			set {
				const string __id = "setMaxScale.(D)V";
				try {
					// stackalloc gives the single JNI argument slot on the stack, so the call
					// allocates nothing on the managed heap, which is why the property is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nothing here relates MinScale to MaxScale; each value reaches its own Java setter
		/// exactly as given.
		/// </summary>
		public virtual unsafe double MinScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getMinScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinScale", "()D", "GetGetMinScaleHandler")]
			get {
				const string __id = "getMinScale.()D";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinScale", "(D)V", "GetSetMinScale_DHandler")]
			set {
				const string __id = "setMinScale.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposed through the ISymbol interface, while the Java signature names the Symbol class
		/// in package com.esri.core.symbol.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol Symbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getSymbol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler")]
			get {
				const string __id = "getSymbol.()Lcom/esri/core/symbol/Symbol;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSymbol", "(Lcom/esri/core/symbol/Symbol;)V", "GetSetSymbol_Lcom_esri_core_symbol_Symbol_Handler")]
			set {
				const string __id = "setSymbol.(Lcom/esri/core/symbol/Symbol;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast through object to Java.Lang.Object requires value to be a
					// Java-backed peer; a plain C# implementation of ISymbol fails the cast with
					// InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java boolean getter uses the "is" prefix and JNI type "Z"; the bool is returned
		/// directly with no handle work.
		/// </summary>
		public virtual unsafe bool UseCodedValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='isUseCodedValues' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUseCodedValues", "()Z", "GetIsUseCodedValuesHandler")]
			get {
				const string __id = "isUseCodedValues.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUseCodedValues", "(Z)V", "GetSetUseCodedValues_ZHandler")]
			set {
				const string __id = "setUseCodedValues.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Where repeats the LabelExpression pattern: the setter makes a new Java string and
		/// deletes it afterwards, and the getter converts the returned reference and releases it.
		/// </summary>
		public virtual unsafe string Where {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='getWhere' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWhere", "()Ljava/lang/String;", "GetGetWhereHandler")]
			get {
				const string __id = "getWhere.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWhere", "(Ljava/lang/String;)V", "GetSetWhere_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWhere.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java reaches when getLabelExpression is called on a Java object whose
		/// peer is a managed subclass; it is built on the first request and then reused.
		/// </summary>
		static Delegate cb_getLabelExpression;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the LabelExpression getter, so the runtime calls it
		/// while registering native methods for a subclass; it wraps n_GetLabelExpression in a
		/// delegate of the shape Java calls: JNI environment, this handle, returned handle.
		/// </summary>
		static Delegate GetGetLabelExpressionHandler ()
		{
			if (cb_getLabelExpression == null)
				cb_getLabelExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelExpression);
			return cb_getLabelExpression;
		}

		/// <summary>
		/// Finds the managed peer with DoNotTransfer, because Java still owns native__this, then
		/// reads the virtual property, so a subclass override supplies the value, and returns it as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetLabelExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LabelExpression);
		}
#pragma warning restore 0169

		static Delegate cb_setLabelExpression_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabelExpression_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelExpression_Ljava_lang_String_ == null)
				cb_setLabelExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelExpression_Ljava_lang_String_);
			return cb_setLabelExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since Java keeps the
		/// argument reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetLabelExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelExpression = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getLabelPlacement;
#pragma warning disable 0169
		static Delegate GetGetLabelPlacementHandler ()
		{
			if (cb_getLabelPlacement == null)
				cb_getLabelPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelPlacement);
			return cb_getLabelPlacement;
		}

		static IntPtr n_GetLabelPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the placement peer's Java
			// object, separate from the reference the peer itself keeps.
			return JNIEnv.ToLocalJniHandle (__this.LabelPlacement);
		}
#pragma warning restore 0169

		static Delegate cb_setLabelPlacement_Lcom_esri_core_map_LabelPlacement_;
#pragma warning disable 0169
		static Delegate GetSetLabelPlacement_Lcom_esri_core_map_LabelPlacement_Handler ()
		{
			if (cb_setLabelPlacement_Lcom_esri_core_map_LabelPlacement_ == null)
				cb_setLabelPlacement_Lcom_esri_core_map_LabelPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelPlacement_Lcom_esri_core_map_LabelPlacement_);
			return cb_setLabelPlacement_Lcom_esri_core_map_LabelPlacement_;
		}

		static void n_SetLabelPlacement_Lcom_esri_core_map_LabelPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a LabelPlacement peer without taking ownership before
			// assigning it.
			global::Com.Esri.Core.Map.LabelPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelPlacement = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMaxScale;
#pragma warning disable 0169
		static Delegate GetGetMaxScaleHandler ()
		{
			if (cb_getMaxScale == null)
				cb_getMaxScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxScale);
			return cb_getMaxScale;
		}

		/// <summary>
		/// Double values need no handle work in either direction, so the scale handlers below only
		/// find the peer and read or write the property.
		/// </summary>
		static double n_GetMaxScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxScale;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxScale_D;
#pragma warning disable 0169
		static Delegate GetSetMaxScale_DHandler ()
		{
			if (cb_setMaxScale_D == null)
				cb_setMaxScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxScale_D);
			return cb_setMaxScale_D;
		}

		static void n_SetMaxScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxScale = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMinScale;
#pragma warning disable 0169
		static Delegate GetGetMinScaleHandler ()
		{
			if (cb_getMinScale == null)
				cb_getMinScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinScale);
			return cb_getMinScale;
		}

		static double n_GetMinScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinScale;
		}
#pragma warning restore 0169

		static Delegate cb_setMinScale_D;
#pragma warning disable 0169
		static Delegate GetSetMinScale_DHandler ()
		{
			if (cb_setMinScale_D == null)
				cb_setMinScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinScale_D);
			return cb_setMinScale_D;
		}

		static void n_SetMinScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinScale = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getSymbol;
#pragma warning disable 0169
		static Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null)
				cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
			return cb_getSymbol;
		}

		static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the symbol's Java object, as the placement getter
			// does.
			return JNIEnv.ToLocalJniHandle (__this.Symbol);
		}
#pragma warning restore 0169

		static Delegate cb_setSymbol_Lcom_esri_core_symbol_Symbol_;
#pragma warning disable 0169
		static Delegate GetSetSymbol_Lcom_esri_core_symbol_Symbol_Handler ()
		{
			if (cb_setSymbol_Lcom_esri_core_symbol_Symbol_ == null)
				cb_setSymbol_Lcom_esri_core_symbol_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbol_Lcom_esri_core_symbol_Symbol_);
			return cb_setSymbol_Lcom_esri_core_symbol_Symbol_;
		}

		static void n_SetSymbol_Lcom_esri_core_symbol_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming symbol handle is wrapped through the ISymbol interface type without
			// taking ownership.
			global::Com.Esri.Core.Symbol.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Symbol = p0;
		}
#pragma warning restore 0169

		static Delegate cb_isUseCodedValues;
#pragma warning disable 0169
		static Delegate GetIsUseCodedValuesHandler ()
		{
			if (cb_isUseCodedValues == null)
				cb_isUseCodedValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseCodedValues);
			return cb_isUseCodedValues;
		}

		/// <summary>
		/// The bool enters and leaves as a plain value, just like the scale doubles.
		/// </summary>
		static bool n_IsUseCodedValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCodedValues;
		}
#pragma warning restore 0169

		static Delegate cb_setUseCodedValues_Z;
#pragma warning disable 0169
		static Delegate GetSetUseCodedValues_ZHandler ()
		{
			if (cb_setUseCodedValues_Z == null)
				cb_setUseCodedValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCodedValues_Z);
			return cb_setUseCodedValues_Z;
		}

		static void n_SetUseCodedValues_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseCodedValues = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getWhere;
#pragma warning disable 0169
		static Delegate GetGetWhereHandler ()
		{
			if (cb_getWhere == null)
				cb_getWhere = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhere);
			return cb_getWhere;
		}

		static IntPtr n_GetWhere (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Where);
		}
#pragma warning restore 0169

		static Delegate cb_setWhere_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWhere_Ljava_lang_String_Handler ()
		{
			if (cb_setWhere_Ljava_lang_String_ == null)
				cb_setWhere_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWhere_Ljava_lang_String_);
			return cb_setWhere_Ljava_lang_String_;
		}

		static void n_SetWhere_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Where = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to toJson on a managed subclass, built once by GetToJsonHandler
		/// and then reused.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Calls the virtual ToJson, so a subclass override produces the text, and hands it back to
		/// Java as a new Java string.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LabelingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LabelingInfo']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// Asks the Java object for its JSON text with no arguments and converts the returned
			// Java string, releasing the local reference in the conversion; no JSON is built on
			// the C# side.
			const string __id = "toJson.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
