/*
 * Exposes the Java fill-symbol class to C#: alpha, color and outline getters and setters, a static
 * JSON parser, and abstract Copy and ToJson. Calls from C# go through the shared _members table,
 * which resolves each Java method from the name-and-signature string it is given. Calls from Java
 * into a C# subclass enter through the static n_ methods, which the runtime reaches via the
 * Get...Handler factories named in each Register attribute. Those factories cache their delegates
 * in static fields. FillSymbolInvoker supplies concrete Copy and ToJson, so a Java instance with
 * no managed subclass can still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {

	[global::Android.Runtime.Register ("com/esri/core/symbol/FillSymbol", DoNotGenerateAcw=true)]
	public abstract class FillSymbol : Java.Lang.Object, global::Com.Esri.Core.Symbol.ISymbol {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']"
		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public abstract global::Com.Esri.Core.Symbol.ISymbol Copy ();

		/// <summary>
		/// Java reaches a C# override of this through GetToJsonHandler and n_ToJson further down.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string ToJson ();

		/// <summary>
		/// One table per class caches the JNI class reference and the method IDs, and every call
		/// below goes through it, so its class name string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/FillSymbol", typeof (FillSymbol));

		/// <summary>
		/// Raw JNI class handle taken from the shared table, for code that needs the Java class
		/// rather than an instance.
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
		/// The runtime compares an instance's actual type against this class and ThresholdType to
		/// tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected FillSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FillSymbol ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the Java side built the object and is now attaching
			// this managed peer; creating a second Java instance would bind this wrapper to the
			// wrong object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a C# subclass is created as its own matching Java type
			// rather than as a bare fill symbol.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor,
			// because that constructor may call overridden methods back into this object through
			// the n_ handlers.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getAlpha, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Java calls this when getAlpha runs on an object backed by a C# subclass; it finds the
		/// managed peer without taking ownership of the caller's reference, then reads the possibly
		/// overridden Alpha.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		public virtual unsafe int Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='getAlpha' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				// For a plain wrapper this is an ordinary virtual Java call; for a managed
				// subclass the call is made non-virtually, so an override that reads base.Alpha
				// does not loop back through n_GetAlpha.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAlpha.()I", this, null);
			}
		}

		/// <summary>
		/// Same handler pattern as Alpha, here for getColor.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// The int is returned exactly as the Java method gives it; any packing of the
				// color's components is decided on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null);
			}
		}

		static Delegate cb_getOutline;
#pragma warning disable 0169
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutline);
			return cb_getOutline;
		}

		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the outline's Java object,
			// which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Outline);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Esri.Core.Symbol.LineSymbol Outline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='getOutline' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutline", "()Lcom/esri/core/symbol/LineSymbol;", "GetGetOutlineHandler")]
			get {
				// With TransferLocalRef, GetObject takes care of the local reference that
				// getOutline returned, reusing an existing wrapper for that Java object when one
				// exists.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutline.()Lcom/esri/core/symbol/LineSymbol;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/core/symbol/FillSymbol;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FillSymbol FromJson (string p0)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/core/symbol/FillSymbol;";
			// Converts the JSON text to a Java string; this method owns that local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack, so no managed allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is needed; the returned object may be any concrete
				// Java subclass, and for one with no bound managed type GetObject falls back to
				// FillSymbolInvoker.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string's local reference is
				// freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Java passes the int directly; the FillSymbol that the managed SetAlpha returns goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAlpha (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAlpha", "(I)Lcom/esri/core/symbol/FillSymbol;", "GetSetAlpha_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.FillSymbol SetAlpha (int p0)
		{
			const string __id = "setAlpha.(I)Lcom/esri/core/symbol/FillSymbol;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns whichever FillSymbol the Java setter returns, wrapped; whether that is this
			// same object is decided on the Java side.
			global::Com.Esri.Core.Symbol.FillSymbol __result = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Same handler pattern as SetAlpha, here for setColor.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetColor_I);
			return cb_setColor_I;
		}

		static IntPtr n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetColor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(I)Lcom/esri/core/symbol/FillSymbol;", "GetSetColor_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.FillSymbol SetColor (int p0)
		{
			const string __id = "setColor.(I)Lcom/esri/core/symbol/FillSymbol;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Like SetAlpha, the result is the wrapped FillSymbol that Java returns.
			global::Com.Esri.Core.Symbol.FillSymbol __result = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_setOutline_Lcom_esri_core_symbol_LineSymbol_;
#pragma warning disable 0169
		static Delegate GetSetOutline_Lcom_esri_core_symbol_LineSymbol_Handler ()
		{
			if (cb_setOutline_Lcom_esri_core_symbol_LineSymbol_ == null)
				cb_setOutline_Lcom_esri_core_symbol_LineSymbol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutline_Lcom_esri_core_symbol_LineSymbol_);
			return cb_setOutline_Lcom_esri_core_symbol_LineSymbol_;
		}

		static IntPtr n_SetOutline_Lcom_esri_core_symbol_LineSymbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The outline argument is wrapped without taking ownership, because the Java caller
			// keeps its reference for the whole call.
			global::Com.Esri.Core.Symbol.LineSymbol p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOutline (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='setOutline' and count(parameter)=1 and parameter[1][@type='com.esri.core.symbol.LineSymbol']]"
		[global::Android.Runtime.Register ("setOutline", "(Lcom/esri/core/symbol/LineSymbol;)Lcom/esri/core/symbol/FillSymbol;", "GetSetOutline_Lcom_esri_core_symbol_LineSymbol_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.FillSymbol SetOutline (global::Com.Esri.Core.Symbol.LineSymbol p0)
		{
			const string __id = "setOutline.(Lcom/esri/core/symbol/LineSymbol;)Lcom/esri/core/symbol/FillSymbol;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null outline is sent to Java as a null reference rather than as a handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Esri.Core.Symbol.FillSymbol __result = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Connector for the abstract Copy, so Java reaches a C# subclass's override through
		/// n_Copy.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ISymbol from the managed Copy goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.FillSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FillSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string local reference, which the Java caller owns.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// FillSymbol is abstract and cannot itself wrap a Java object, so this concrete class is used
	/// whenever a Java fill symbol has no managed subclass; it forwards Copy and ToJson to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/symbol/FillSymbol", DoNotGenerateAcw=true)]
	internal class FillSymbolInvoker : FillSymbol {

		public FillSymbolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with one keyed to the invoker type, so this type counts as the
		/// plain-wrapper type in its calls.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/symbol/FillSymbol", typeof (FillSymbolInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public override unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";
			// InvokeAbstractObjectMethod dispatches virtually, as an abstract Java method
			// requires; the Symbol result is wrapped as ISymbol.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FillSymbol']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// GetString converts the returned Java string and releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
