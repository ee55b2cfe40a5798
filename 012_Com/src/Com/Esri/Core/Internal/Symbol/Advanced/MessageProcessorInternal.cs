/*
 * Wraps the Java class com/esri/core/internal/symbol/advanced/MessageProcessorInternal so C# can
 * build it, call its methods and override them in a subclass. Each virtual method calls Java
 * through _members by name and JNI signature and converts strings, arrays and objects between the
 * two runtimes. Each method also has a cached handler and an n_ callback, so a Java call on an
 * object backed by a managed subclass reaches the C# override. Local references made for arguments
 * are freed in finally blocks, and returned references are handed to GetObject or GetArray to own.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Esri.Core.Internal.Symbol.Advanced {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']"
	[global::Android.Runtime.Register ("com/esri/core/internal/symbol/advanced/MessageProcessorInternal", DoNotGenerateAcw=true)]
	public class MessageProcessorInternal : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle from _members, for code that needs the jclass directly.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; transfer says who owns the
		/// reference passed in.
		/// </summary>
		protected MessageProcessorInternal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for this class's constructor and methods; every call below resolves
		/// its Java method through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/symbol/advanced/MessageProcessorInternal", typeof (MessageProcessorInternal));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/constructor[@name='MessageProcessorInternal' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JJLjava/lang/String;D)V", "")]
		public unsafe MessageProcessorInternal (string p0, long p1, long p2, string p3, double p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so creation
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call. The finally block deletes
			// them once the constructor has finished, even if it throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// The same five arguments go to both steps, in signature order: string, long,
				// long, string, double. SetHandle between the steps ties this wrapper to the new
				// Java object before its constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJLjava/lang/String;D)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJLjava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}


		/// <summary>
		/// Cached delegate for n_A, built the first time GetAHandler runs and reused afterwards.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to its managed peer with DoNotTransfer,
		/// because the reference stays with the JNI caller. A() then dispatches virtually, so an
		/// override runs, and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Lcom/esri/core/geometry/SpatialReference;", "GetAHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference A ()
		{
			// The signature means no arguments and a SpatialReference result.
			const string __id = "a.()Lcom/esri/core/geometry/SpatialReference;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference, so it is
				// released, and yields the managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_a_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			// Action rather than Func, because the Java method returns void and the callback has
			// nothing to hand back.
			if (cb_a_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_a_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_esri_core_geometry_SpatialReference_);
			return cb_a_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// Both the receiver and the argument are turned into managed wrappers without taking over
		/// their references, then the virtual A(SpatialReference) runs.
		/// </summary>
		static void n_A_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
		[global::Android.Runtime.Register ("a", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetA_Lcom_esri_core_geometry_SpatialReference_Handler")]
		public virtual unsafe void A (global::Com.Esri.Core.Geometry.SpatialReference p0)
		{
			const string __id = "a.(Lcom/esri/core/geometry/SpatialReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's own handle is passed, so no new reference is created and there is nothing
			// to free.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_a_Lcom_esri_core_map_Graphic_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_a_Lcom_esri_core_map_Graphic_ == null)
				cb_a_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_esri_core_map_Graphic_);
			return cb_a_Lcom_esri_core_map_Graphic_;
		}

		static IntPtr n_A_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Message from the managed method is returned to Java as a fresh local reference,
			// the value of a(Graphic) on the Java side.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[global::Android.Runtime.Register ("a", "(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/advanced/Message;", "GetA_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.Message A (global::Com.Esri.Core.Map.Graphic p0)
		{
			const string __id = "a.(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/advanced/Message;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// Java resolves this by the (Graphic)Message signature; the returned local
				// reference is then owned and released by GetObject below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_a_Lcom_esri_core_symbol_advanced_Message_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_esri_core_symbol_advanced_Message_Handler ()
		{
			if (cb_a_Lcom_esri_core_symbol_advanced_Message_ == null)
				cb_a_Lcom_esri_core_symbol_advanced_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_esri_core_symbol_advanced_Message_);
			return cb_a_Lcom_esri_core_symbol_advanced_Message_;
		}

		static bool n_A_Lcom_esri_core_symbol_advanced_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Symbol.Advanced.Message p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java unchanged as the Z return value.
			return __this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.esri.core.symbol.advanced.Message']]"
		[global::Android.Runtime.Register ("a", "(Lcom/esri/core/symbol/advanced/Message;)Z", "GetA_Lcom_esri_core_symbol_advanced_Message_Handler")]
		public virtual unsafe bool A (global::Com.Esri.Core.Symbol.Advanced.Message p0)
		{
			const string __id = "a.(Lcom/esri/core/symbol/advanced/Message;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The boolean result comes straight back; no object conversion or reference
				// cleanup is involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static IntPtr n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string; DoNotTransfer leaves its
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Lcom/esri/core/symbol/advanced/Message;", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.Advanced.Message A (string p0)
		{
			const string __id = "a.(Ljava/lang/String;)Lcom/esri/core/symbol/advanced/Message;";
			// NewString makes a local Java string for the argument; the finally block deletes it
			// after the call, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Only the returned reference survives the call, and GetObject takes it over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.Advanced.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_B);
			return cb_b;
		}

		static long n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long result passes through as is, with no conversion.
			return __this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()J", "GetBHandler")]
		public virtual unsafe long B ()
		{
			const string __id = "b.()J";
			try {
				// B() takes no arguments, so the null argument pointer is enough, and the long
				// result needs no cleanup.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static IntPtr n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Graphic from the managed B(string) is handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.B (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)Lcom/esri/core/map/Graphic;", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic B (string p0)
		{
			const string __id = "b.(Ljava/lang/String;)Lcom/esri/core/map/Graphic;";
			// The argument string is a local reference, freed in the finally block after the Java
			// call.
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

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Symbol.Advanced.MessageProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string[] from C() is copied into a new Java String array for the caller.
			return JNIEnv.NewArray (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.symbol.advanced']/class[@name='MessageProcessorInternal']/method[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register ("c", "()[Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string[] C ()
		{
			const string __id = "c.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java String[] into a managed string[] with string
				// elements and takes over the local reference through TransferLocalRef.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

	}
}
