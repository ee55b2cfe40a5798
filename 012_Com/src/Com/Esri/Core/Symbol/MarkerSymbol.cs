/*
 * Wraps the Java class com/esri/core/symbol/MarkerSymbol, exposing its angle, height, offsets and
 * width, a static factory that builds a marker from JSON, copy, and JSON export. Calls from
 * managed code to Java go through the static _members table, which uses "name.signature" ids on
 * this object's Java reference. Calls from Java to managed code go through the handlers named in
 * the Register attributes. Each handler caches a delegate around an n_ method that finds the
 * managed peer and runs the overridable member. The angle and offset setters return a
 * MarkerSymbol, while the height and width setters are protected and return nothing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	/// <summary>
	/// The class name must match the one _members binds. DoNotGenerateAcw says the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/symbol/MarkerSymbol", DoNotGenerateAcw=true)]
	public abstract class MarkerSymbol : global::Java.Lang.Object, global::Com.Esri.Core.Symbol.ISymbol {
		/// <summary>
		/// The angle is read with a virtual JNI call, so a Java subclass override of getAngle
		/// applies.
		/// </summary>
		public virtual unsafe float Angle {
			[global::Android.Runtime.Register ("getAngle", "()F", "GetGetAngleHandler")]
			get {
				const string __id = "getAngle.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// This class has no public setter for height; only the protected SetHeight writes it from
		/// managed code.
		/// </summary>
		public virtual unsafe float Height {
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The horizontal offset is read as a float with no managed conversion.
		/// </summary>
		public virtual unsafe float OffsetX {
			[global::Android.Runtime.Register ("getOffsetX", "()F", "GetGetOffsetXHandler")]
			get {
				const string __id = "getOffsetX.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The vertical offset is read the same way as OffsetX.
		/// </summary>
		public virtual unsafe float OffsetY {
			[global::Android.Runtime.Register ("getOffsetY", "()F", "GetGetOffsetYHandler")]
			get {
				const string __id = "getOffsetY.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// As with Height, the only setter for width is the protected SetWidth.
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
		/// The handler name is empty because a static method has nothing to override, so Java never
		/// calls back into managed code for fromJson.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/core/symbol/MarkerSymbol;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.MarkerSymbol FromJson (string p0)
		{
			// The managed string is copied into a new Java string. This method owns that local
			// reference and must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static method is invoked on the MarkerSymbol class. The object it returns
				// may be any MarkerSymbol subclass, and GetObject wraps it, taking over its local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/esri/core/symbol/MarkerSymbol;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so the argument string's local
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Sends the float in a one-element argument array and returns the MarkerSymbol that Java
		/// gives back, whose local reference the wrapper takes over.
		/// </summary>
		[global::Android.Runtime.Register ("setAngle", "(F)Lcom/esri/core/symbol/MarkerSymbol;", "GetSetAngle_FHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.MarkerSymbol SetAngle (float p0)
		{
			const string __id = "setAngle.(F)Lcom/esri/core/symbol/MarkerSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Java signature ends in V, so unlike the angle and offset setters nothing comes back
		/// to chain on. Being protected, it can only be called from subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
		protected virtual unsafe void SetHeight (float p0)
		{
			const string __id = "setHeight.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// This is a void call, so no result reference needs to be wrapped or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same pattern as SetAngle, with the returned reference handed to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setOffsetX", "(F)Lcom/esri/core/symbol/MarkerSymbol;", "GetSetOffsetX_FHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.MarkerSymbol SetOffsetX (float p0)
		{
			const string __id = "setOffsetX.(F)Lcom/esri/core/symbol/MarkerSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same pattern as SetOffsetX, for the vertical offset.
		/// </summary>
		[global::Android.Runtime.Register ("setOffsetY", "(F)Lcom/esri/core/symbol/MarkerSymbol;", "GetSetOffsetY_FHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.MarkerSymbol SetOffsetY (float p0)
		{
			const string __id = "setOffsetY.(F)Lcom/esri/core/symbol/MarkerSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Like SetHeight, this returns nothing and is limited to subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
		protected virtual unsafe void SetWidth (float p0)
		{
			const string __id = "setWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Abstract here: subclasses implement it, and Java calls to copy reach them through
		/// GetCopyHandler and n_Copy.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public abstract global::Com.Esri.Core.Symbol.ISymbol Copy ();

		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string ToJson ();

		/// <summary>
		/// Returns the JNI class reference held by _members, hiding the base class member of the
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
		/// Reports this class's Java class and managed type to the Java.Lang.Object base, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference. The transfer value decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected MarkerSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MarkerSymbol']/constructor[@name='MarkerSymbol' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MarkerSymbol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets the concrete managed subclass decide which Java type is created.
				var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the object is bound to
				// this wrapper when construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MarkerSymbol']/constructor[@name='MarkerSymbol' and count(parameter)=1 and parameter[1][@type='com.esri.core.symbol.MarkerSymbol']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/symbol/MarkerSymbol;)V", "")]
		public unsafe MarkerSymbol (global::Com.Esri.Core.Symbol.MarkerSymbol p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Applies the same already-bound check as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a Java null argument. Otherwise the source wrapper's own
				// handle is passed as it is, with no transfer of ownership.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature selects the Java constructor that takes a MarkerSymbol. The same
				// argument array goes to FinishCreateInstance so that constructor receives the
				// source object.
				var o = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/symbol/MarkerSymbol;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/symbol/MarkerSymbol;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getAngle callback delegate, which is built on first request.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java this reference stays with the caller. The managed
		/// peer's Angle is read through virtual dispatch.
		/// </summary>
		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Angle;
		}
#pragma warning restore 0169

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
		}
#pragma warning restore 0169

		static Delegate cb_getOffsetX;
#pragma warning disable 0169
		static Delegate GetGetOffsetXHandler ()
		{
			if (cb_getOffsetX == null)
				cb_getOffsetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffsetX);
			return cb_getOffsetX;
		}

		static float n_GetOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OffsetX;
		}
#pragma warning restore 0169

		static Delegate cb_getOffsetY;
#pragma warning disable 0169
		static Delegate GetGetOffsetYHandler ()
		{
			if (cb_getOffsetY == null)
				cb_getOffsetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffsetY);
			return cb_getOffsetY;
		}

		static float n_GetOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OffsetY;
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
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callbacks that return a MarkerSymbol use Func with an IntPtr result for the
		/// returned reference.
		/// </summary>
		static Delegate cb_setAngle_F;
#pragma warning disable 0169
		static Delegate GetSetAngle_FHandler ()
		{
			if (cb_setAngle_F == null)
				cb_setAngle_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetAngle_F);
			return cb_setAngle_F;
		}

		static IntPtr n_SetAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// The managed result becomes a new local reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAngle (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Because setHeight returns void, this delegate is an Action rather than a Func.
		/// </summary>
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Nothing is returned to Java, so no local reference is created here.
			global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeight (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setOffsetX_F;
#pragma warning disable 0169
		static Delegate GetSetOffsetX_FHandler ()
		{
			if (cb_setOffsetX_F == null)
				cb_setOffsetX_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetOffsetX_F);
			return cb_setOffsetX_F;
		}

		static IntPtr n_SetOffsetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOffsetX (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setOffsetY_F;
#pragma warning disable 0169
		static Delegate GetSetOffsetY_FHandler ()
		{
			if (cb_setOffsetY_F == null)
				cb_setOffsetY_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetOffsetY_F);
			return cb_setOffsetY_F;
		}

		static IntPtr n_SetOffsetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOffsetY (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Like the height callback, this delegate is an Action because setWidth returns void.
		/// </summary>
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copy is abstract in this class, so this callback always reaches a subclass override.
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
			// The override's ISymbol result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Copy ());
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
			// The managed JSON string is copied into a new Java string, which becomes the return
			// value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MarkerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Every MarkerSymbol instance and call in this class shares this table. It ties the Java
		/// class name to typeof(MarkerSymbol) and resolves methods by their ids.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/MarkerSymbol", typeof (MarkerSymbol));
	}
}
