/*
 * Lets managed code call Java objects that implement the observer interfaces nested in
 * WatchIFReceptor, with one invoker class per interface. Each invoker checks in Validate, which
 * runs before the base constructor, that the handle is an instance of the interface. It then keeps
 * a global reference to the object's runtime class until Dispose releases it. Calls from C# look
 * up a method ID on that class once, cache it, pack arguments into a stack-allocated JValue array
 * and call CallVoidMethod or CallObjectMethod. The static n_ methods go the other way: they turn a
 * Java call into a call on the managed implementation, and their Get…Handler methods create and
 * cache each delegate once.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin {
	public partial class WatchIFReceptor : global::Java.Lang.Object {

		internal partial class IEXTGSquadChinaAreaObserverInvoker : global::Java.Lang.Object, IEXTGSquadChinaAreaObserver {
			/// <summary>
			/// Returns the managed peer for a raw JNI handle. The transfer flag says whether the
			/// peer takes over that handle and frees it later, or leaves it with the caller.
			/// </summary>
			public static WatchIFReceptor.IEXTGSquadChinaAreaObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadChinaAreaObserver> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument, so a handle of the wrong Java type
			/// throws InvalidCastException before any peer exists. The message names the handle's
			/// actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadChinaAreaObserver"));
				// Handed back unchanged so it can feed straight into the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor. Zeroing it afterwards
			/// keeps a second Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// The base class then releases the object handle itself.
				base.Dispose (disposing);
			}

			public IEXTGSquadChinaAreaObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields the runtime class of the wrapped object, which may be an
				// implementing class rather than the interface. Every method ID in this invoker is
				// looked up against it.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A local reference is only valid until the current JNI frame returns, so a global
				// one is kept for the peer's lifetime.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local slot at once, because a JNI frame can hold only a limited number
				// of local references.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the delegate that lets Java reach n_ChinaArea_Z the first time it is asked
			/// for, then returns the cached one.
			/// </summary>
			static Delegate GetChinaArea_ZHandler ()
			{
				if (cb_chinaArea_Z == null)
					cb_chinaArea_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ChinaArea_Z);
				return cb_chinaArea_Z;
			}

			/// <summary>
			/// Entry point from Java. Looks up the managed object behind native__this with
			/// DoNotTransfer, because the reference belongs to the Java caller's frame, and
			/// forwards the boolean unchanged.
			/// </summary>
			static void n_ChinaArea_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadChinaAreaObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChinaArea (p0);
			}

			/// <summary>
			/// Example: ChinaArea(true) packs one JValue holding true and invokes the Java method
			/// whose descriptor (Z)V means one boolean argument and no return value.
			/// </summary>
			public unsafe void ChinaArea (bool p0)
			{
				// The method ID is resolved on the first call only and reused afterwards.
				if (id_chinaArea_Z == IntPtr.Zero)
					id_chinaArea_Z = JNIEnv.GetMethodID (class_ref, "chinaArea", "(Z)V");
				// The argument block lives on the stack, so nothing has to be freed after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_chinaArea_Z, __args);
			}

			/// <summary>
			/// The $ in this JNI name marks the interface as nested inside WatchIFReceptor. The
			/// name must match the Java side exactly for class lookup and Validate to work.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver", typeof (IEXTGSquadChinaAreaObserverInvoker));
		}

		/// <summary>
		/// Same wrapping pattern as the ChinaArea invoker, for an interface whose one method takes
		/// an IntervalData object and a string. DoNotGenerateAcw stops a Java callable wrapper from
		/// being generated for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerObserver", DoNotGenerateAcw=true)]
		internal class IEXTGSquadIntervalTimerObserverInvoker : global::Java.Lang.Object, IEXTGSquadIntervalTimerObserver {
			static IntPtr java_class_ref {
				// The interface's JNI class, resolved through _members. In this class only
				// Validate uses it.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the member table so the base class's JNI helpers resolve against this
			/// interface.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base the per-instance runtime class captured in the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is nonzero from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static WatchIFReceptor.IEXTGSquadIntervalTimerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadIntervalTimerObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same type check as the other invokers, here against
				// EXTGSquadIntervalTimerObserver.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadIntervalTimerObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so the class lookup below happens only for a handle of the
			/// right type.
			/// </summary>
			public IEXTGSquadIntervalTimerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one cached delegate serves every instance of this invoker.
			/// </summary>
			static Delegate cb_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate with a four-pointer signature: the environment, the
			/// receiver and the two object arguments.
			/// </summary>
			static Delegate GetGetIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Handler ()
			{
				if (cb_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_ == null)
					cb_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_);
				return cb_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. Unwraps the receiver, the IntervalData argument and the Java
			/// string into managed values without taking ownership of any of them, then calls the
			/// managed implementation.
			/// </summary>
			static void n_GetIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				WatchIFReceptor.IEXTGSquadIntervalTimerObserver __this = global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadIntervalTimerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java reference comes through as a null IntervalData.
				WatchIFReceptor.IntervalData p0 = global::Java.Lang.Object.GetObject<WatchIFReceptor.IntervalData> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's characters into a new managed string.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetIntervalTimerData (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID, zero until the first call.
			/// </summary>
			IntPtr id_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_;
			/// <summary>
			/// Example: GetIntervalTimerData(data, "x") creates a Java string for "x", passes
			/// data's handle and that string in two JValues, then deletes the string's local
			/// reference.
			/// </summary>
			public unsafe void GetIntervalTimerData (WatchIFReceptor.IntervalData p0, string p1)
			{
				if (id_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_ == IntPtr.Zero)
					id_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntervalTimerData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;)V");
				// Creates a local reference that this method owns and must delete itself.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// A null IntervalData reaches Java as a null reference, not as an exception.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_, __args);
				// Deleted only after the call returns, because Java still reads the string during
				// the call. Skipping the delete would use up one local slot per call until the
				// frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerObserver", typeof (IEXTGSquadIntervalTimerObserverInvoker));
		}

		/// <summary>
		/// Wraps the interface whose dateData method takes an IntervalData and a boolean. Unlike
		/// GetIntervalTimerData it creates no Java string, so nothing needs deleting after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerTopObserver", DoNotGenerateAcw=true)]
		internal class IEXTGSquadIntervalTimerTopObserverInvoker : global::Java.Lang.Object, IEXTGSquadIntervalTimerTopObserver {
			static IntPtr java_class_ref {
				// Used by Validate to check handles against EXTGSquadIntervalTimerTopObserver.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Set in the constructor and cleared in Dispose. DateData looks up its method ID
			/// against it.
			/// </summary>
			IntPtr class_ref;

			public static WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadIntervalTimerTopObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base stores the handle, then the runtime class is pinned
			/// with a global reference.
			/// </summary>
			public IEXTGSquadIntervalTimerTopObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Stays null until GetDateData…Handler first runs.
			/// </summary>
			static Delegate cb_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate signature ends in bool because a JNI boolean argument arrives by value.
			/// </summary>
			static Delegate GetDateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_ZHandler ()
			{
				if (cb_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z == null)
					cb_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z);
				return cb_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z;
			}

			/// <summary>
			/// Only the receiver and the IntervalData need unwrapping; the boolean is used as it
			/// arrives.
			/// </summary>
			static void n_DateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver __this = global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				WatchIFReceptor.IntervalData p0 = global::Java.Lang.Object.GetObject<WatchIFReceptor.IntervalData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DateData (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z;
			/// <summary>
			/// Example: DateData(null, false) sends a null reference and false to the Java method
			/// with the descriptor ending in Z)V.
			/// </summary>
			public unsafe void DateData (WatchIFReceptor.IntervalData p0, bool p1)
			{
				// The descriptor must match the Java declaration exactly, or GetMethodID fails to
				// find the method.
				if (id_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z == IntPtr.Zero)
					id_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z = JNIEnv.GetMethodID (class_ref, "dateData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dateData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Z, __args);
			}

			/// <summary>
			/// Ties the JNI name to this invoker type. ThresholdType and java_class_ref both read
			/// from it.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerTopObserver", typeof (IEXTGSquadIntervalTimerTopObserverInvoker));
		}


		/// <summary>
		/// Wraps a Java object that groups seven observers behind getter methods. Each property
		/// calls one Java getter and returns the managed wrapper for what it gets back.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadObserverGroup", DoNotGenerateAcw=true)]
		internal class IEXTGSquadObserverGroupInvoker : global::Java.Lang.Object, IEXTGSquadObserverGroup {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static WatchIFReceptor.IEXTGSquadObserverGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadObserverGroup"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction as the single-method invokers. The seven cached method IDs start
			/// at zero and are filled on first access.
			/// </summary>
			public IEXTGSquadObserverGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Each getter has its own static delegate cache, created on demand.
			/// </summary>
			static Delegate cb_getChinaAreaObserver;
			static Delegate GetGetChinaAreaObserverHandler ()
			{
				if (cb_getChinaAreaObserver == null)
					cb_getChinaAreaObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChinaAreaObserver);
				return cb_getChinaAreaObserver;
			}

			/// <summary>
			/// Java asks the managed group for its ChinaAreaObserver. ToLocalJniHandle turns the
			/// managed result into a new local reference that becomes the Java return value.
			/// </summary>
			static IntPtr n_GetChinaAreaObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChinaAreaObserver);
			}

			IntPtr id_getChinaAreaObserver;
			/// <summary>
			/// Each read calls the Java getter again; only the method ID is cached, not the
			/// returned observer.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadChinaAreaObserver ChinaAreaObserver {
				get {
					if (id_getChinaAreaObserver == IntPtr.Zero)
						id_getChinaAreaObserver = JNIEnv.GetMethodID (class_ref, "getChinaAreaObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver;");
					// TransferLocalRef gives the returned local reference to GetObject, which
					// takes ownership of it, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadChinaAreaObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getChinaAreaObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed side of getIntervalTimerObserver.
			/// </summary>
			static Delegate cb_getIntervalTimerObserver;
			static Delegate GetGetIntervalTimerObserverHandler ()
			{
				if (cb_getIntervalTimerObserver == null)
					cb_getIntervalTimerObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntervalTimerObserver);
				return cb_getIntervalTimerObserver;
			}

			/// <summary>
			/// Same shape as n_GetChinaAreaObserver, reading IntervalTimerObserver instead.
			/// </summary>
			static IntPtr n_GetIntervalTimerObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntervalTimerObserver);
			}

			IntPtr id_getIntervalTimerObserver;
			/// <summary>
			/// The managed type here must match the interface named in the descriptor's return
			/// type.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadIntervalTimerObserver IntervalTimerObserver {
				get {
					if (id_getIntervalTimerObserver == IntPtr.Zero)
						id_getIntervalTimerObserver = JNIEnv.GetMethodID (class_ref, "getIntervalTimerObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadIntervalTimerObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIntervalTimerObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the SettingObserver callback delegate.
			/// </summary>
			static Delegate cb_getSettingObserver;
			static Delegate GetGetSettingObserverHandler ()
			{
				if (cb_getSettingObserver == null)
					cb_getSettingObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingObserver);
				return cb_getSettingObserver;
			}

			/// <summary>
			/// Returns the managed group's SettingObserver to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetSettingObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SettingObserver);
			}

			IntPtr id_getSettingObserver;
			/// <summary>
			/// The descriptor's return type names the exact nested Java interface, so a change on
			/// the Java side needs the same change here.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadSettingObserver SettingObserver {
				get {
					if (id_getSettingObserver == IntPtr.Zero)
						id_getSettingObserver = JNIEnv.GetMethodID (class_ref, "getSettingObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSettingObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadSettingObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSettingObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the StopWatchObserver callback delegate.
			/// </summary>
			static Delegate cb_getStopWatchObserver;
			static Delegate GetGetStopWatchObserverHandler ()
			{
				if (cb_getStopWatchObserver == null)
					cb_getStopWatchObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopWatchObserver);
				return cb_getStopWatchObserver;
			}

			/// <summary>
			/// Managed-side getter reached from Java, returning StopWatchObserver as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetStopWatchObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopWatchObserver);
			}

			IntPtr id_getStopWatchObserver;
			/// <summary>
			/// Java call, then a wrap with ownership of the returned reference, as in the other
			/// getters.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadStopWatchObserver StopWatchObserver {
				get {
					if (id_getStopWatchObserver == IntPtr.Zero)
						id_getStopWatchObserver = JNIEnv.GetMethodID (class_ref, "getStopWatchObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadStopWatchObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStopWatchObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the WatchConnectionObserver callback delegate.
			/// </summary>
			static Delegate cb_getWatchConnectionObserver;
			static Delegate GetGetWatchConnectionObserverHandler ()
			{
				if (cb_getWatchConnectionObserver == null)
					cb_getWatchConnectionObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchConnectionObserver);
				return cb_getWatchConnectionObserver;
			}

			/// <summary>
			/// Returns WatchConnectionObserver from the managed group to the Java caller.
			/// </summary>
			static IntPtr n_GetWatchConnectionObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WatchConnectionObserver);
			}

			IntPtr id_getWatchConnectionObserver;
			/// <summary>
			/// Looks up getWatchConnectionObserver on the runtime class on first read.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadWatchConnectionObserver WatchConnectionObserver {
				get {
					if (id_getWatchConnectionObserver == IntPtr.Zero)
						id_getWatchConnectionObserver = JNIEnv.GetMethodID (class_ref, "getWatchConnectionObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchConnectionObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadWatchConnectionObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWatchConnectionObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the WatchIFObserver callback delegate.
			/// </summary>
			static Delegate cb_getWatchIFObserver;
			static Delegate GetGetWatchIFObserverHandler ()
			{
				if (cb_getWatchIFObserver == null)
					cb_getWatchIFObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchIFObserver);
				return cb_getWatchIFObserver;
			}

			/// <summary>
			/// Returns WatchIFObserver from the managed group to the Java caller.
			/// </summary>
			static IntPtr n_GetWatchIFObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WatchIFObserver);
			}

			IntPtr id_getWatchIFObserver;
			/// <summary>
			/// Resolves the method ID once per instance; later reads reuse it.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadWatchIFObserver WatchIFObserver {
				get {
					if (id_getWatchIFObserver == IntPtr.Zero)
						id_getWatchIFObserver = JNIEnv.GetMethodID (class_ref, "getWatchIFObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchIFObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadWatchIFObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWatchIFObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the WatchStatusObserver callback delegate, the last of the seven.
			/// </summary>
			static Delegate cb_getWatchStatusObserver;
			static Delegate GetGetWatchStatusObserverHandler ()
			{
				if (cb_getWatchStatusObserver == null)
					cb_getWatchStatusObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchStatusObserver);
				return cb_getWatchStatusObserver;
			}

			/// <summary>
			/// Returns WatchStatusObserver from the managed group to the Java caller.
			/// </summary>
			static IntPtr n_GetWatchStatusObserver (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadObserverGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WatchStatusObserver);
			}

			IntPtr id_getWatchStatusObserver;
			/// <summary>
			/// Same pattern as the other six getters: cached method ID, CallObjectMethod, then a
			/// wrap that takes over the local reference.
			/// </summary>
			public WatchIFReceptor.IEXTGSquadWatchStatusObserver WatchStatusObserver {
				get {
					if (id_getWatchStatusObserver == IntPtr.Zero)
						id_getWatchStatusObserver = JNIEnv.GetMethodID (class_ref, "getWatchStatusObserver", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchStatusObserver;");
					return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadWatchStatusObserver> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWatchStatusObserver), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this group invoker to the nested Java interface name.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadObserverGroup", typeof (IEXTGSquadObserverGroupInvoker));
		}

		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver", DoNotGenerateAcw=true)]
		internal partial class IEXTGSquadSNSStepTrackerDateDataObserverInvoker : global::Java.Lang.Object, IEXTGSquadSNSStepTrackerDateDataObserver {
			/// <summary>
			/// JNI class of EXTGSquadSNSStepTrackerDateDataObserver, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-class global reference, set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static delegate cache, null until first filled and shared by all instances.
			/// </summary>
			static Delegate cb_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_;

			/// <summary>
			/// Per-instance method ID, zero until first resolved.
			/// </summary>
			IntPtr id_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_;

			public static WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle that is not an instance of the step-tracker date-data
				// observer interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadSNSStepTrackerDateDataObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted only while nonzero, and zeroed afterwards so a repeated Dispose does
				// nothing here.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the other invokers: the type check, then a global
			/// reference to the runtime class that Dispose releases.
			/// </summary>
			public IEXTGSquadSNSStepTrackerDateDataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Global so it outlives the JNI frame of this constructor.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
