/*
 * Wraps a Java line-symbol class and its nested style enum so managed code can create, copy,
 * restyle and serialize these symbols through JNI. Managed calls resolve Java methods and fields
 * through the shared static _members table, using name-plus-signature strings, and wrap each
 * returned local reference as a managed peer. In the other direction, the Get…Handler methods
 * named in the RegisterAttribute entries lazily build delegates for the n_ methods, so Java calls
 * reach managed overrides of Style, Copy, SetStyle and ToJson. The nested STYLE class exposes the
 * Java enum constants as static properties, and each read fetches the constant again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/symbol/SimpleLineSymbol", DoNotGenerateAcw=true)]
	public class SimpleLineSymbol : global::Com.Esri.Core.Symbol.LineSymbol {
		/// <summary>
		/// The `new` hides the base class's class_ref, so code at this level gets the JNI class
		/// handle for this Java class rather than the parent's.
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for; both come from _members, so they must stay consistent with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Binds the Java class name to this managed type. Every instance call, constructor and
		/// field lookup in the outer class goes through this one static table, shared by all
		/// instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/core/symbol/SimpleLineSymbol", typeof (global::Com.Esri.Core.Symbol.SimpleLineSymbol));

		/// <summary>
		/// Registered against the Java static field TYPE. Because it is a C# const, callers receive
		/// its value at compile time and no JNI read happens.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TYPE")]
		public const string Type = "esriSLS";
		/// <summary>
		/// Wraps an existing Java object without creating one, for example when GetObject
		/// materializes a reference that Java returned.
		/// </summary>
		protected SimpleLineSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public unsafe override global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			// The id joins the Java method name and its JNI signature with a dot.
			// InvokeVirtualObjectMethod looks the method up by this exact text, so it must match
			// the Java declaration character for character.
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java hands back a fresh local reference, and TransferLocalRef gives ownership of it
			// to the wrapper, so this code does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Read-only on the managed side; changing the style goes through SetStyle, which returns a
		/// SimpleLineSymbol so calls can be chained.
		/// </summary>
		public unsafe virtual global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Style {
			[global::Android.Runtime.RegisterAttribute ("getStyle", "()Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setStyle", "(Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;)Lcom/esri/core/symbol/SimpleLineSymbol;", "GetSetStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_Handler")]
		public unsafe virtual global::Com.Esri.Core.Symbol.SimpleLineSymbol SetStyle (global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE p0)
		{
			const string __id = "setStyle.(Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;)Lcom/esri/core/symbol/SimpleLineSymbol;";
			// The argument buffer is stack memory that lives only for this call, which is why the
			// method is unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null style is passed to Java as IntPtr.Zero, meaning Java null. The cast to
			// Java.Lang.Object is there to reach Handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public unsafe override string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and takes ownership of the
			// local reference through TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object yet; this constructor builds the
		/// Java object itself, using the copy constructor signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/symbol/SimpleLineSymbol;)V", "")]
		public unsafe SimpleLineSymbol (global::Com.Esri.Core.Symbol.SimpleLineSymbol p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the managed instance is already attached to a Java
			// object, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/esri/core/symbol/SimpleLineSymbol;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Passing the runtime type rather than a fixed type lets a managed subclass get a
			// matching Java peer. SetHandle sits between StartCreateInstance and
			// FinishCreateInstance so the wrapper owns the new reference before construction is
			// finished.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Values are passed to Java positionally as int, float and style object. A null p2 reaches
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IFLcom/esri/core/symbol/SimpleLineSymbol$STYLE;)V", "")]
		public unsafe SimpleLineSymbol (int p0, float p1, global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IFLcom/esri/core/symbol/SimpleLineSymbol$STYLE;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence as the other constructors, with only the int and float arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IF)V", "")]
		public unsafe SimpleLineSymbol (int p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IF)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate so GetGetStyleHandler builds it only the first time it is asked for.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Style getter's RegisterAttribute; the runtime calls it
		/// when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Entry point when Java calls getStyle. The receiver is wrapped with DoNotTransfer because
		/// the caller still owns native__this. The managed Style, which may be an override, is read
		/// and returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.SimpleLineSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getStyle, here for copy.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Forwards a Java copy call to the managed Copy, possibly an override, and turns the
		/// result into a local reference for Java.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.SimpleLineSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name carries the JNI signature so it stays distinct from any other setStyle
		/// overload.
		/// </summary>
		static Delegate cb_setStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_Handler ()
		{
			if (cb_setStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_ == null)
				cb_setStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_);
			return cb_setStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_;
		}

		/// <summary>
		/// The receiver and the style argument are both wrapped with DoNotTransfer because Java
		/// still owns those references.
		/// </summary>
		static IntPtr n_SetStyle_Lcom_esri_core_symbol_SimpleLineSymbol_STYLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Symbol.SimpleLineSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStyle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other callbacks, here for toJson.
		/// </summary>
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
			global::Com.Esri.Core.Symbol.SimpleLineSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string for the caller.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java enum. Its constructor is internal, so callers get instances
		/// only from the static properties, FromString, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/esri/core/symbol/SimpleLineSymbol$STYLE", DoNotGenerateAcw=true)]
		public sealed class STYLE : global::Java.Lang.Enum {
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
			/// Separate from the outer class's _members because the nested enum is its own Java
			/// class, named with the $ inner-class form.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/core/symbol/SimpleLineSymbol$STYLE", typeof (global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE));

			internal STYLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// The managed string becomes a Java local reference that the finally block deletes,
			/// whether the static call returns or throws.
			/// </summary>
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", "")]
			public static unsafe global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE FromString (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// Calls the Java enum's valueOf, which matches constant names exactly and throws
			/// IllegalArgumentException when no constant has that name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", "")]
			public static unsafe global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", "")]
			public static unsafe global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE[] Values ()
			{
				// Java's values() returns an array, and GetArray converts it into a managed STYLE
				// array while taking over the local reference.
				return (global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE));
			}

			/// <summary>
			/// Each read does a JNI static-field lookup, so a caller in a tight loop may want to
			/// keep the result in a local.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DASH")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Dash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("DASH.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.RegisterAttribute ("DASHDOT")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Dashdot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("DASHDOT.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.RegisterAttribute ("DASHDOTDOT")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Dashdotdot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("DASHDOTDOT.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.RegisterAttribute ("DOT")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Dot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("DOT.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// NULL is a real Java enum constant, so this property returns an object. It is not the
			/// same as passing C# null to SetStyle, which sends Java null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("NULL")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Null {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("NULL.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Like the other constants, this value is fetched by its field name and enum
			/// signature, so the name here must match the Java field exactly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SOLID")]
			public static global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE Solid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.SimpleLineSymbol.STYLE> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/esri/core/symbol/SimpleLineSymbol$STYLE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
