/*
 * Lets managed code call the methods of a Java class through JNI, and lets Java reach managed
 * overrides of those methods. Each Java method is bound by three members. A virtual managed method
 * calls the Java method by its name-and-signature key through the shared _members table. A static
 * n_ method is what Java calls: it finds the managed peer for the Java object and forwards to the
 * virtual method. A Get…Handler creates and caches the delegate for that n_ method. Strings become
 * Java local references before each call and are deleted in finally blocks. The nested interface
 * and its invoker let a Java callback object be used as ISpatialReferenceCallback.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;

namespace Com.Esri.Core.Internal.Map
{
	/// <summary>
	/// The Register attribute ties this type to the Java class named in the string, and
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for it.
	/// </summary>
	[Register ("com/esri/core/internal/map/KmlLayerInternal", DoNotGenerateAcw=true)]
	public class KmlLayerInternal : Java.Lang.Object
	{
		/// <summary>
		/// Every instance call below goes through this one table, built from the Java class name
		/// and this managed type. It looks up method IDs by their "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/map/KmlLayerInternal", typeof (KmlLayerInternal));

		/// <summary>
		/// The cb_ fields each hold the delegate for one bindable Java method. Each stays null
		/// until its Get…Handler runs, and that handler fills it once and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate cb_a;
		static Delegate cb_a_Z;
		static Delegate cb_a_Lcom_esri_core_map_TimeExtent_;
		static Delegate cb_a_DDII;
		static Delegate cb_a_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_;
		static Delegate cb_b;
		static Delegate cb_c;
		static Delegate cb_c_I;
		static Delegate cb_d;
		static Delegate cb_d_I;
		static Delegate cb_e;
		static Delegate cb_f;
		static Delegate cb_fetchUrlData_ZLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_g;
		static Delegate cb_h;
		static Delegate cb_i;
		static Delegate cb_initMessage_Ljava_lang_String_;
		static Delegate cb_processEvent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_updateSpatialReferenceStatus_I;

		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected KmlLayerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and hands it the callback. p0 is cast to Java.Lang.Object to
		/// reach its Handle, so an implementation that does not derive from Java.Lang.Object fails
		/// the cast, while a null p0 is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/esri/core/internal/map/KmlLayerInternal$SpatialReferenceCallback;)V", "")]
		public unsafe KmlLayerInternal (ISpatialReferenceCallback p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/esri/core/internal/map/KmlLayerInternal$SpatialReferenceCallback;)V";

			// A nonzero Handle means this managed object is being bound to a Java instance that
			// already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates an instance of the Java type for GetType(), so a
			// managed subclass gets its own Java type. SetHandle must run before
			// FinishCreateInstance so that the Java constructor finds this peer already bound.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The Register attribute on A() names this handler. It wraps n_A with
		/// JNINativeWrapper.CreateDelegate so Java can call into managed code, and it creates the
		/// delegate only on the first request.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java calls this with its own object reference. GetObject with DoNotTransfer finds the
		/// managed peer without taking the reference, and the virtual call lets a managed override
		/// of A run.
		/// </summary>
		static long n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}

		[Register ("a", "()J", "GetAHandler")]
		public virtual unsafe long A ()
		{
			// Calls Java "a" with signature ()J and returns its 64-bit result. No arguments are
			// passed, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("a.()J", this, null);
		}

		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, so only the peer lookup is needed
		/// before forwarding.
		/// </summary>
		static int n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}

		[Register ("a", "(Z)I", "GetA_ZHandler")]
		public virtual unsafe int A (bool p0)
		{
			// The argument array is allocated on the stack and lives only for this call. For
			// example, A(true) packs true into slot 0 and returns the Java int from a.(Z)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("a.(Z)I", this, __args);
		}

		static Delegate GetA_Lcom_esri_core_map_TimeExtent_Handler ()
		{
			if (cb_a_Lcom_esri_core_map_TimeExtent_ == null)
				cb_a_Lcom_esri_core_map_TimeExtent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_esri_core_map_TimeExtent_);
			return cb_a_Lcom_esri_core_map_TimeExtent_;
		}

		/// <summary>
		/// Both the peer and the TimeExtent argument are looked up without taking ownership of the
		/// references, because those references belong to the calling Java frame.
		/// </summary>
		static bool n_A_Lcom_esri_core_map_TimeExtent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<TimeExtent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}

		[Register ("a", "(Lcom/esri/core/map/TimeExtent;)Z", "GetA_Lcom_esri_core_map_TimeExtent_Handler")]
		public virtual unsafe bool A (TimeExtent p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null TimeExtent is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Lcom/esri/core/map/TimeExtent;)Z", this, __args);
		}

		static Delegate GetA_DDIIHandler ()
		{
			if (cb_a_DDII == null)
				cb_a_DDII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, int>) n_A_DDII);
			return cb_a_DDII;
		}

		static int n_A_DDII (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1, p2, p3);
		}

		[Register ("a", "(DDII)I", "GetA_DDIIHandler")]
		public virtual unsafe int A (double p0, double p1, int p2, int p3)
		{
			// The slots must follow the signature DDII in order. A(1.5, 2.5, 3, 4) fills slots 0
			// and 1 with the doubles and slots 2 and 3 with the ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("a.(DDII)I", this, __args);
		}

		static Delegate GetA_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ == null)
				cb_a_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_);
			return cb_a_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_;
		}

		/// <summary>
		/// Each Java string is copied into a managed string before forwarding. The credentials
		/// argument is wrapped like any other Java object.
		/// </summary>
		static bool n_A_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Esri.Core.IO.UserCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1);
		}

		[Register ("a", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)Z", "GetA_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_Handler")]
		public virtual unsafe bool A (string p0, Com.Esri.Core.IO.UserCredentials p1)
		{
			// NewString creates a Java local reference. The finally block deletes it even if the
			// Java method throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_B);
			return cb_b;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B ();
		}

		[Register ("b", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("b.()I", this, null);
		}

		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_C);
			return cb_c;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		[Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
		}

		static Delegate GetC_IHandler ()
		{
			if (cb_c_I == null)
				cb_c_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_C_I);
			return cb_c_I;
		}

		static IntPtr n_C_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, and that local reference
			// is returned to the Java caller.
			return JNIEnv.NewString (__this.C (p0));
		}

		[Register ("c", "(I)Ljava/lang/String;", "GetC_IHandler")]
		public virtual unsafe string C (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.(I)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString copy the returned Java string and release the local
			// reference the call produced.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_D);
			return cb_d;
		}

		/// <summary>
		/// Forwards to the managed D() with no arguments and passes its bool back to Java.
		/// </summary>
		static bool n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.D ();
		}

		[Register ("d", "()Z", "GetDHandler")]
		public virtual unsafe bool D ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("d.()Z", this, null);
		}

		static Delegate GetD_IHandler ()
		{
			if (cb_d_I == null)
				cb_d_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_D_I);
			return cb_d_I;
		}

		/// <summary>
		/// Works like n_C_I, but forwards to D(int) and converts its string result.
		/// </summary>
		static IntPtr n_D_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.D (p0));
		}

		[Register ("d", "(I)Ljava/lang/String;", "GetD_IHandler")]
		public virtual unsafe string D (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the returned
			// TimeExtent.
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}

		[Register ("e", "()Lcom/esri/core/map/TimeExtent;", "GetEHandler")]
		public virtual unsafe TimeExtent E ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Lcom/esri/core/map/TimeExtent;", this, null);
			// The wrapper takes over the local reference returned by the call.
			return Java.Lang.Object.GetObject<TimeExtent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_F);
			return cb_f;
		}

		static int n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.F ();
		}

		[Register ("f", "()I", "GetFHandler")]
		public virtual unsafe int F ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("f.()I", this, null);
		}

		static Delegate GetFetchUrlData_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fetchUrlData_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_fetchUrlData_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, bool>) n_FetchUrlData_ZLjava_lang_String_Ljava_lang_String_);
			return cb_fetchUrlData_ZLjava_lang_String_Ljava_lang_String_;
		}

		static bool n_FetchUrlData_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.FetchUrlData (p0, p1, p2);
		}

		/// <summary>
		/// Protected, so only subclasses can call it or override it. The Java signature takes a
		/// boolean followed by two strings.
		/// </summary>
		[Register ("fetchUrlData", "(ZLjava/lang/String;Ljava/lang/String;)Z", "GetFetchUrlData_ZLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe bool FetchUrlData (bool p0, string p1, string p2)
		{
			// Both Java strings are created before the call, and both are deleted in the finally
			// block once the call has returned or thrown.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("fetchUrlData.(ZLjava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_G);
			return cb_g;
		}

		/// <summary>
		/// Same pattern as n_B and n_F: a parameterless Java int method forwarded to its virtual
		/// managed method.
		/// </summary>
		static int n_G (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}

		[Register ("g", "()I", "GetGHandler")]
		public virtual unsafe int G ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("g.()I", this, null);
		}

		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_H);
			return cb_h;
		}

		static int n_H (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.H ();
		}

		[Register ("h", "()I", "GetHHandler")]
		public virtual unsafe int H ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("h.()I", this, null);
		}

		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_I);
			return cb_i;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_E, but it passes back a TimeInfo.
			return JNIEnv.ToLocalJniHandle (__this.I ());
		}

		[Register ("i", "()Lcom/esri/core/map/TimeInfo;", "GetIHandler")]
		public virtual unsafe TimeInfo I ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("i.()Lcom/esri/core/map/TimeInfo;", this, null);
			// The result is wrapped as TimeInfo, and the wrapper owns the local reference from the
			// call.
			return Java.Lang.Object.GetObject<TimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInitMessage_Ljava_lang_String_Handler ()
		{
			if (cb_initMessage_Ljava_lang_String_ == null)
				cb_initMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitMessage_Ljava_lang_String_);
			return cb_initMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The string from Java is copied before forwarding, and the void result leaves nothing to
		/// return.
		/// </summary>
		static void n_InitMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitMessage (p0);
		}

		[Register ("initMessage", "(Ljava/lang/String;)V", "GetInitMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void InitMessage (string p0)
		{
			// The local reference for the message string is deleted in finally whether or not
			// initMessage throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetProcessEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_processEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_processEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_processEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings to managed strings and forwards them to ProcessEvent in the
		/// same order.
		/// </summary>
		static void n_ProcessEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProcessEvent (p0, p1);
		}

		[Register ("processEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProcessEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessEvent (string p0, string p1)
		{
			// Two local references are created, one per argument, and both are released after the
			// void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processEvent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetUpdateSpatialReferenceStatus_IHandler ()
		{
			if (cb_updateSpatialReferenceStatus_I == null)
				cb_updateSpatialReferenceStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateSpatialReferenceStatus_I);
			return cb_updateSpatialReferenceStatus_I;
		}

		/// <summary>
		/// Forwards the int status to the protected virtual method so a managed subclass override
		/// can handle it.
		/// </summary>
		static void n_UpdateSpatialReferenceStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<KmlLayerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSpatialReferenceStatus (p0);
		}

		/// <summary>
		/// This (int) overload belongs to the class itself. It is separate from the callback
		/// interface method of the same name, which takes (int, Object).
		/// </summary>
		[Register ("updateSpatialReferenceStatus", "(I)V", "GetUpdateSpatialReferenceStatus_IHandler")]
		protected virtual unsafe void UpdateSpatialReferenceStatus (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSpatialReferenceStatus.(I)V", this, __args);
		}

		/// <summary>
		/// Binds the nested Java interface and names the invoker class used to wrap Java objects
		/// that implement it.
		/// </summary>
		[Register ("com/esri/core/internal/map/KmlLayerInternal$SpatialReferenceCallback", "", "Com.Esri.Core.Internal.Map.KmlLayerInternal/ISpatialReferenceCallbackInvoker")]
		public interface ISpatialReferenceCallback : IJavaObject, IDisposable
		{
			/// <summary>
			/// The registration points Java to the invoker's handler, so calls from Java reach a
			/// managed implementation of this method.
			/// </summary>
			[Register ("updateSpatialReferenceStatus", "(ILjava/lang/Object;)V", "GetUpdateSpatialReferenceStatus_ILjava_lang_Object_Handler:Com.Esri.Core.Internal.Map.KmlLayerInternal/ISpatialReferenceCallbackInvoker, EsriArcgis.Droid")]
			void UpdateSpatialReferenceStatus (int p0, Java.Lang.Object p1);
		}

		/// <summary>
		/// Wraps a Java object that is known only to implement the callback interface. Calls go
		/// through raw JNI using a method ID cached on each instance.
		/// </summary>
		[Register ("com/esri/core/internal/map/KmlLayerInternal$SpatialReferenceCallback", DoNotGenerateAcw=true)]
		internal class ISpatialReferenceCallbackInvoker : Java.Lang.Object, ISpatialReferenceCallback
		{
			/// <summary>
			/// Hides the outer _members with a table for the interface type. Base-class code that
			/// reads JniPeerMembers through the override gets this table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/internal/map/KmlLayerInternal$SpatialReferenceCallback", typeof (ISpatialReferenceCallbackInvoker));

			static Delegate cb_updateSpatialReferenceStatus_ILjava_lang_Object_;

			/// <summary>
			/// A global reference to the wrapped object's runtime class, held per instance. It
			/// hides the outer static class_ref, and ThresholdClass returns it.
			/// </summary>
			new IntPtr class_ref;
			/// <summary>
			/// Starts as zero and is filled on the first call to UpdateSpatialReferenceStatus by
			/// looking up the method on class_ref.
			/// </summary>
			IntPtr id_updateSpatialReferenceStatus_ILjava_lang_Object_;

			/// <summary>
			/// The Java interface class itself, which Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISpatialReferenceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISpatialReferenceCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException, naming the object's actual class, before
			/// any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.internal.map.KmlLayerInternal.SpatialReferenceCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it, so a second Dispose does not
			/// delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would die with the current JNI frame,
			/// so it is promoted to a global reference and the local one is deleted.
			/// </summary>
			public ISpatialReferenceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetUpdateSpatialReferenceStatus_ILjava_lang_Object_Handler ()
			{
				if (cb_updateSpatialReferenceStatus_ILjava_lang_Object_ == null)
					cb_updateSpatialReferenceStatus_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateSpatialReferenceStatus_ILjava_lang_Object_);
				return cb_updateSpatialReferenceStatus_ILjava_lang_Object_;
			}

			/// <summary>
			/// Java calls this on a managed implementation. It finds that implementation as the
			/// interface, wraps the Object argument, and forwards both values.
			/// </summary>
			static void n_UpdateSpatialReferenceStatus_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<ISpatialReferenceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UpdateSpatialReferenceStatus (p0, p1);
			}

			/// <summary>
			/// The method ID is looked up on the object's own class on first use and reused after
			/// that. The int and object arguments go in signature order, and a null p1 is sent as
			/// Java null.
			/// </summary>
			public unsafe void UpdateSpatialReferenceStatus (int p0, Java.Lang.Object p1)
			{
				if (id_updateSpatialReferenceStatus_ILjava_lang_Object_ == IntPtr.Zero)
					id_updateSpatialReferenceStatus_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "updateSpatialReferenceStatus", "(ILjava/lang/Object;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_updateSpatialReferenceStatus_ILjava_lang_Object_, __args);
			}
		}
	}
}
