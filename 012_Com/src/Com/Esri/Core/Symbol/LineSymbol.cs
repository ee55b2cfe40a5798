/*
 * Wraps the Java class com/esri/core/symbol/LineSymbol so managed code can read and set its alpha,
 * color, anti-alias flag and width, and call its copy and JSON methods. Calls from managed code to
 * Java go through the shared static _members table. That table resolves each Java method by a
 * "name.signature" id and invokes it on this object's Java reference. Calls from Java to managed
 * code go the other way, through the handlers named in the Register attributes. Each handler
 * lazily caches a delegate around an n_ method, which finds the managed peer for the Java
 * reference and runs the overridable managed member. Copy and ToJson stay abstract, and
 * LineSymbolInvoker implements them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	/// <summary>
	/// DoNotGenerateAcw marks that the Java class already exists, so no Java wrapper class is
	/// produced for this managed type. The class name here must match the one _members binds.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/symbol/LineSymbol", DoNotGenerateAcw=true)]
	public abstract class LineSymbol : global::Java.Lang.Object, global::Com.Esri.Core.Symbol.ISymbol {
		/// <summary>
		/// The getter uses a virtual JNI call, so an override of getAlpha in a Java subclass is
		/// honoured. The int is returned exactly as Java gives it, with no range check here.
		/// </summary>
		public virtual unsafe int Alpha {
			[global::Android.Runtime.Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				// The id joins the Java method name to its JNI signature, here no arguments and an
				// int result. It must agree with the Register attribute, or the Java method will
				// not be found.
				const string __id = "getAlpha.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Color comes back as a raw Java int. It is not converted to any managed color type here.
		/// </summary>
		public virtual unsafe int Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Z in the signature is the JNI boolean type, which is marshalled to a managed bool.
		/// </summary>
		public virtual unsafe bool IsAntiAlias {
			[global::Android.Runtime.Register ("isAntiAlias", "()Z", "GetIsAntiAliasHandler")]
			get {
				const string __id = "isAntiAlias.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// F is the JNI float type, so the width passes through as a single-precision value.
		/// </summary>
		public virtual unsafe float Width {
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Each setter sends its one argument in a JNI argument array and returns the LineSymbol
		/// reference that the Java method gives back.
		/// </summary>
		[global::Android.Runtime.Register ("setAlpha", "(I)Lcom/esri/core/symbol/LineSymbol;", "GetSetAlpha_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.LineSymbol SetAlpha (int p0)
		{
			const string __id = "setAlpha.(I)Lcom/esri/core/symbol/LineSymbol;";
			try {
				// The one-element buffer lives on this call's stack. It needs no freeing, but
				// nothing may keep it after the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release. A null Java result yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This follows the same pattern as SetAlpha, but carries a boolean argument encoded as Z.
		/// </summary>
		[global::Android.Runtime.Register ("setAntiAlias", "(Z)Lcom/esri/core/symbol/LineSymbol;", "GetSetAntiAlias_ZHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.LineSymbol SetAntiAlias (bool p0)
		{
			const string __id = "setAntiAlias.(Z)Lcom/esri/core/symbol/LineSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The color goes in as a raw int, the same type that the Color getter returns.
		/// </summary>
		[global::Android.Runtime.Register ("setColor", "(I)Lcom/esri/core/symbol/LineSymbol;", "GetSetColor_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.LineSymbol SetColor (int p0)
		{
			const string __id = "setColor.(I)Lcom/esri/core/symbol/LineSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The width goes in as a float, matching the Width getter.
		/// </summary>
		[global::Android.Runtime.Register ("setWidth", "(F)Lcom/esri/core/symbol/LineSymbol;", "GetSetWidth_FHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.LineSymbol SetWidth (float p0)
		{
			const string __id = "setWidth.(F)Lcom/esri/core/symbol/LineSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed subclasses implement this method. Java calls to copy reach the override through
		/// GetCopyHandler and n_Copy. The Java signature returns Symbol, while the managed type is
		/// ISymbol.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public abstract global::Com.Esri.Core.Symbol.ISymbol Copy ();

		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string ToJson ();

		/// <summary>
		/// This is the JNI class reference held by _members. The new modifier hides the base class
		/// member of the same name.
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
		/// These two properties report this class's Java class and managed type to the
		/// Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected LineSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='LineSymbol']/constructor[@name='LineSymbol' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LineSymbol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that the managed subclass actually being built decides
				// which Java type is created, rather than plain LineSymbol.
				var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the Java object is
				// already bound to this wrapper when construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate for Java calls to getAlpha. It is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Alpha names this method. It supplies the native callback that
		/// lets Java's getAlpha reach a managed override.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java this reference still belongs to the caller. The
		/// lookup only finds the managed peer and reads Alpha through virtual dispatch.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha;
		}
#pragma warning restore 0169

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
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color;
		}
#pragma warning restore 0169

		static Delegate cb_isAntiAlias;
#pragma warning disable 0169
		static Delegate GetIsAntiAliasHandler ()
		{
			if (cb_isAntiAlias == null)
				cb_isAntiAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAntiAlias);
			return cb_isAntiAlias;
		}

		static bool n_IsAntiAlias (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAntiAlias;
		}
#pragma warning restore 0169

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callbacks return a reference, so their delegates are typed as Func with an
		/// IntPtr result.
		/// </summary>
		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAlpha (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setAntiAlias_Z;
#pragma warning disable 0169
		static Delegate GetSetAntiAlias_ZHandler ()
		{
			if (cb_setAntiAlias_Z == null)
				cb_setAntiAlias_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAntiAlias_Z);
			return cb_setAntiAlias_Z;
		}

		static IntPtr n_SetAntiAlias_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAntiAlias (p0));
		}
#pragma warning restore 0169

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
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetColor (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static IntPtr n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWidth (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Copy has no managed body in this class, so this callback always runs a subclass
		/// override.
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
			// The ISymbol returned by the override is converted into a local JNI reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Copy ());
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
			// The managed string from ToJson is copied into a new Java string, which becomes the
			// return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.LineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// All LineSymbol instances and every call above share this table. It ties the Java class
		/// name to typeof(LineSymbol) and looks up methods by their ids.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/LineSymbol", typeof (LineSymbol));
	}
}
