/*
 * Exposes a Java view class to managed code as an Android View subclass. Every call goes through
 * one shared JniPeerMembers table, keyed by the Java class name and by a "name.signature" string
 * for each method. Each Java method has two paths: a public virtual wrapper that packs its
 * arguments into a stack array and invokes Java, and a static n_ connector that lets Java call
 * back into a managed override. Each connector is handed out lazily by the Get...Handler method
 * named in its Register attribute. Returned Java objects are wrapped with TransferLocalRef, so the
 * wrapper owns and releases the local reference, while references passed in from Java stay owned
 * by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace Org.Achartengine.Internal {

	/// <summary>
	/// DoNotGenerateAcw maps this type onto the existing Java class, so no separate Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/achartengine/internal/GraphicalView", DoNotGenerateAcw=true)]
	public class GraphicalView : global::Android.Views.View {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by the "name.signature" keys below.
		/// Each key must match the Java signature exactly, or the lookup fails at call time with a
		/// Java error.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/achartengine/internal/GraphicalView", typeof (GraphicalView));

		/// <summary>
		/// Handle of the Java class itself, not of an instance; it is borrowed from _members and
		/// stays owned there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object helpers resolve members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which class this wrapper binds.
		/// When the managed instance is a subclass, calls go non-virtually to this Java class, so a
		/// managed override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected GraphicalView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for a(), created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of A(); when a managed subclass overrides A, the runtime
		/// uses it to register the native method so that Java calls to a() reach n_A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Finds the managed peer for the Java this with DoNotTransfer, because JNI owns that
		/// reference, then calls the managed A(). The result is returned as a new local reference
		/// for Java to own; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java a() and wraps the returned GestureDetector, taking over the local
		/// reference; a null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Landroid/view/GestureDetector;", "GetAHandler")]
		public virtual unsafe global::Android.Views.GestureDetector A ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Landroid/view/GestureDetector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_a_FF;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as GetAHandler, but for the (FF) overload, whose delegate type also
		/// carries the two floats.
		/// </summary>
		static Delegate GetA_FFHandler ()
		{
			if (cb_a_FF == null)
				cb_a_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_A_FF);
			return cb_a_FF;
		}

		/// <summary>
		/// The two floats arrive as plain JNI values and are passed on with no conversion.
		/// </summary>
		static IntPtr n_A_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(FF)Lorg/achartengine/internal/model/ValueObject;", "GetA_FFHandler")]
		public virtual unsafe global::Org.Achartengine.Internal.Model.ValueObject A (float p0, float p1)
		{
			// Slot order must follow the (FF) signature: p0 goes in slot 0 and p1 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// ValueObject is abstract, so a Java result with no managed peer is wrapped in
			// ValueObjectInvoker.
			return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.(FF)Lorg/achartengine/internal/model/ValueObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_a_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the void (IIII) overload; its delegate is an Action because nothing is
		/// returned to Java.
		/// </summary>
		static Delegate GetA_IIIIHandler ()
		{
			if (cb_a_IIII == null)
				cb_a_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_A_IIII);
			return cb_a_IIII;
		}

		static void n_A_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(IIII)V", "GetA_IIIIHandler")]
		public virtual unsafe void A (int p0, int p1, int p2, int p3)
		{
			// The four ints fill slots 0 to 3 in the order of the (IIII)V signature, unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(IIII)V", this, __args);
		}

		static Delegate cb_b;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for b(); B, C, D and F are all no-argument void calls and differ only in
		/// their keys.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).B ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
		}

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).C ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			// Only the "c.()V" key separates this from B().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
		}

		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_D);
			return cb_d;
		}

		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).D ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("d", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			// Only the "d.()V" key separates this from B().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("d.()V", this, null);
		}

		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_E);
			return cb_e;
		}

		/// <summary>
		/// The returned RectF goes back to Java as a fresh local reference, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).E ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected wrapper: only this class and its subclasses can call e(). The returned RectF
		/// wrapper owns its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()Landroid/graphics/RectF;", "GetEHandler")]
		protected virtual unsafe global::Android.Graphics.RectF E ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_F);
			return cb_f;
		}

		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).F ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("f", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			// Only the "f.()V" key separates this from B().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("f.()V", this, null);
		}

		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).G ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes g() and wraps the returned Bitmap; null from Java gives null.
		/// </summary>
		[global::Android.Runtime.Register ("g", "()Landroid/graphics/Bitmap;", "GetGHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap G ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("g.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setGestureDetector_Landroid_view_GestureDetector_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGestureDetector; its delegate takes a third handle for the detector
		/// argument.
		/// </summary>
		static Delegate GetSetGestureDetector_Landroid_view_GestureDetector_Handler ()
		{
			if (cb_setGestureDetector_Landroid_view_GestureDetector_ == null)
				cb_setGestureDetector_Landroid_view_GestureDetector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGestureDetector_Landroid_view_GestureDetector_);
			return cb_setGestureDetector_Landroid_view_GestureDetector_;
		}

		static void n_SetGestureDetector_Landroid_view_GestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles come from the JNI call and stay owned by the caller, so the view and
			// the detector are looked up with DoNotTransfer; a zero detector handle yields a null
			// p0.
			global::Org.Achartengine.Internal.GraphicalView __this = global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.GestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGestureDetector (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGestureDetector", "(Landroid/view/GestureDetector;)V", "GetSetGestureDetector_Landroid_view_GestureDetector_Handler")]
		public virtual unsafe void SetGestureDetector (global::Android.Views.GestureDetector p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null detector is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGestureDetector.(Landroid/view/GestureDetector;)V", this, __args);
		}

		static Delegate cb_setZoomRate_F;
#pragma warning disable 0169
		static Delegate GetSetZoomRate_FHandler ()
		{
			if (cb_setZoomRate_F == null)
				cb_setZoomRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomRate_F);
			return cb_setZoomRate_F;
		}

		/// <summary>
		/// The float is forwarded unchanged to the managed SetZoomRate.
		/// </summary>
		static void n_SetZoomRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.GraphicalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZoomRate (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setZoomRate", "(F)V", "GetSetZoomRate_FHandler")]
		public virtual unsafe void SetZoomRate (float p0)
		{
			// A single float slot; the value goes to Java as is, with no range check on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomRate.(F)V", this, __args);
		}

	}
}
