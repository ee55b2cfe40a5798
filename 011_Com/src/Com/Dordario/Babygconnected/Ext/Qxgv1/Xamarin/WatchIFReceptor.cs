/*
 * Exposes the Java class WatchIFReceptor and its nested types to .NET, so managed code can drive a
 * Java-side watch library and Java can call back into managed code. Calls in the managed-to-Java
 * direction turn their arguments into JNI values and invoke the Java method through the type's
 * shared JniPeerMembers cache. Calls in the Java-to-managed direction arrive at static n_
 * callbacks. The runtime finds these through the handler names in each Register attribute, and
 * each callback wraps its raw handles and dispatches to the virtual managed method. Java
 * implementations of the nested observer interface are wrapped by an invoker class, and the RMData
 * and TpPointData classes expose Java instance fields as properties.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin {
	/// <summary>
	/// The JNI class name ties this managed type to an existing Java class; DoNotGenerateAcw means
	/// no Java wrapper class is produced for this type itself, so the Java class must already be
	/// present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor", DoNotGenerateAcw=true)]
	public class WatchIFReceptor : global::Java.Lang.Object {

		/// <summary>
		/// Register maps this constant to the Java static field of the same name. Because it is a
		/// C# const, its value is compiled into every caller, so a change on the Java side is not
		/// seen until callers are rebuilt.
		/// </summary>
		[Register ("DEMO_DEVICE_ID")]
		public const string DemoDeviceId = "DEMO_DEVICE_ID";

		/// <summary>
		/// Backed by a Java static field rather than managed storage: every get and set crosses
		/// JNI, and the value is shared with any Java code that reads or writes the same field.
		/// </summary>
		[global::Android.Runtime.Register ("nowWatchName")]
		public static string? NowWatchName {
			get {
				// The id has the form "fieldName.JNISignature"; the peer-member cache uses it to
				// look up the field ID once and reuse it on later accesses.
				const string __id = "nowWatchName.Ljava/lang/String;";

				// GetObjectValue returns a new local reference to the Java string held in the
				// field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetString, which copies the
				// characters into a .NET string and releases the reference, so nothing leaks per
				// read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter converts the .NET string to a new Java string, stores it in the static
			// field, then drops its own temporary reference.
			set {
				const string __id = "nowWatchName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field keeps its own reference to the Java string once it is set, so the
					// local reference made above is needed only for the duration of this call.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that the local reference is released even if SetValue
					// throws; local references otherwise stay alive until the surrounding JNI
					// frame ends, and the table that holds them has limited room.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another Java static constant mirrored as a C# const; like DemoDeviceId, its value is
		/// fixed at compile time in callers.
		/// </summary>
		[Register ("WATCHNAME_GST_B400")]
		public const string WatchnameGstB400 = "GST-B400";

		/// <summary>
		/// Per-type cache of the Java class reference and of the method and field IDs, keyed by the
		/// "name.signature" strings used below. Every instance and static member of WatchIFReceptor
		/// routes through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor", typeof (WatchIFReceptor));

		/// <summary>
		/// Raw handle of the Java class, taken from the shared cache; the class reference stays
		/// owned by the cache, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so inherited JNI plumbing
		/// resolves IDs against WatchIFReceptor rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class marks the edge of this binding; calls made through
		/// the base use it when deciding how to reach Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type whose Java members this
		/// cache describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example the one
		/// returned by Instance; transfer says whether this wrapper takes over the given reference
		/// or must leave it to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected WatchIFReceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java WatchIFReceptor together with its managed peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe WatchIFReceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// building its managed peer from the Java side, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor signature "()V" selects the Java no-argument constructor.
			const string __id = "()V";
			try {
				// Passing the runtime type matters for subclasses: a managed subclass gets the
				// Java class registered for that subclass, so Java calls to overridden methods can
				// reach the managed overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of the returned local reference and binds it to this
				// managed object; the peer must be registered before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the Java object now that the peer is registered, so any
				// callback the Java constructor makes can find this managed instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance method; no managed-side cache is kept. If a
		/// managed peer already exists for the returned Java object, GetObject returns that peer,
		/// otherwise it wraps a new one; a Java null yields null.
		/// </summary>
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor;", "")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor;";

				// Passing null arguments matches the empty parameter list in the "()" part of the
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over and release the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for execHomeMenuOnTP. Keeping it in a static field
		/// creates it only once and keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_execHomeMenuOnTP_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ExecHomeMenuOnTP; the runtime calls it when it
		/// registers native methods for a managed subclass that overrides the method, so that Java
		/// calls reach the override.
		/// </summary>
		static Delegate GetExecHomeMenuOnTP_Ljava_lang_String_Handler ()
		{
			if (cb_execHomeMenuOnTP_Ljava_lang_String_ == null)
				cb_execHomeMenuOnTP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecHomeMenuOnTP_Ljava_lang_String_);
			return cb_execHomeMenuOnTP_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls execHomeMenuOnTP on an object whose class is a managed
		/// subclass. The parameters are the JNI environment, the Java this and the string argument.
		/// </summary>
		static void n_ExecHomeMenuOnTP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles are local references owned by the Java caller's
			// frame; the managed peer found here must already exist, which the null-forgiving
			// operator assumes.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string without taking ownership; a Java null becomes a
			// .NET null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs rather than this class's own JNI call
			// back into Java.
			__this.ExecHomeMenuOnTP (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for execHomeMenuOnTPCountryCode; it differs from the one above only in
		/// having a string result.
		/// </summary>
		static Delegate? cb_execHomeMenuOnTPCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this handler by the name given in the Register attribute of
		/// ExecHomeMenuOnTPCountryCode.
		/// </summary>
		static Delegate GetExecHomeMenuOnTPCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_execHomeMenuOnTPCountryCode_Ljava_lang_String_ == null)
				cb_execHomeMenuOnTPCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecHomeMenuOnTPCountryCode_Ljava_lang_String_);
			return cb_execHomeMenuOnTPCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a handle instead of void: the managed result is sent back to Java as a JNI
		/// string reference.
		/// </summary>
		static IntPtr n_ExecHomeMenuOnTPCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the returned value; a null result is passed through to
			// the conversion below.
			string? __ret = __this.ExecHomeMenuOnTPCountryCode (p0);
			// NewString creates a local reference that becomes the Java method's return value; JNI
			// releases it together with the native frame, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute holds the Java method name, its JNI signature with one String parameter
		/// and a void result, and the name of the handler method above.
		/// </summary>
		[global::Android.Runtime.Register ("execHomeMenuOnTP", "(Ljava/lang/String;)V", "GetExecHomeMenuOnTP_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecHomeMenuOnTP (string? p0)
		{
			// Method lookups use this "name.signature" id through the shared cache, so a wrong
			// signature string fails at call time rather than at compile time.
			const string __id = "execHomeMenuOnTP.(Ljava/lang/String;)V";
			// Converts the argument to a Java string held by a local reference that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack and is valid only inside this method,
				// which is long enough for the synchronous JNI call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualVoidMethod calls the Java method virtually when this object is
				// exactly WatchIFReceptor, and non-virtually for a managed subclass. As a result,
				// base.ExecHomeMenuOnTP from an override reaches the Java code instead of looping
				// back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java method has returned by now, so the temporary string reference can be
				// released; doing it in finally covers calls that throw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The JNI signature declares a String parameter and a String result.
		/// </summary>
		[global::Android.Runtime.Register ("execHomeMenuOnTPCountryCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecHomeMenuOnTPCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe string? ExecHomeMenuOnTPCountryCode (string? p0)
		{
			const string __id = "execHomeMenuOnTPCountryCode.(Ljava/lang/String;)Ljava/lang/String;";
			// Same argument conversion as ExecHomeMenuOnTP; the reference is released in the
			// finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns a local reference to the Java result string, or a null reference if Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString release the result reference after copying it;
				// a null reference becomes a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here, because the result reference was
				// already handed off to GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/interface[@name='WatchIFReceptor.EXTQxgv1WatchIFObserver']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$EXTQxgv1WatchIFObserver", DoNotGenerateAcw=true)]
		internal class IEXTQxgv1WatchIFObserverInvoker : global::Java.Lang.Object, IEXTQxgv1WatchIFObserver {

			/// <summary>
			/// Wraps a Java object that implements the observer interface but has no managed peer.
			/// Java-to-managed callbacks arrive through its static n_ methods, while its instance
			/// methods call the wrapped Java object through JNI method IDs looked up on the
			/// object's own class. This cache is keyed to the Java interface type rather than to
			/// WatchIFReceptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$EXTQxgv1WatchIFObserver", typeof (IEXTQxgv1WatchIFObserverInvoker));

			/// <summary>
			/// Reference to the Java interface type itself, which Validate uses for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base class resolves members through the interface's cache instead of
			/// java.lang.Object's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete Java class of the wrapped object,
			/// which is held per instance in class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type whose members the interface cache describes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The method IDs
			/// below are looked up on it, and it stays valid until Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one, otherwise a new
			/// wrapper; transfer decides who releases the given reference.
			/// </summary>
			public static IEXTQxgv1WatchIFObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEXTQxgv1WatchIFObserver> (handle, transfer);
			}

			/// <summary>
			/// Static and called inside the base constructor's argument list, so an object that
			/// does not implement the interface is rejected before the base class takes over its
			/// reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf asks the JVM whether the object implements the interface; on
				// failure the exception message names the object's real Java class and the
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.EXTQxgv1WatchIFObserver"));
				// The handle is returned unchanged so that the base constructor can take it over
				// as it is.
				return handle;
			}

			/// <summary>
			/// Releases the class reference only once: it is zeroed afterwards, so a second Dispose
			/// call finds it already cleared.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose runs last, after this class's own global reference has been
				// released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first because it is part of the base constructor's argument list;
			/// after that the base class holds the handle and Handle is usable here.
			/// </summary>
			public IEXTQxgv1WatchIFObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays usable on later calls and on
				// other threads, for the lifetime of this wrapper.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onHomeMenuOnTPResults; the handler is found by name through the
			/// connector string on the interface method.
			/// </summary>
			static Delegate? cb_onHomeMenuOnTPResults_ILjava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnHomeMenuOnTPResults_ILjava_util_List_Handler ()
			{
				if (cb_onHomeMenuOnTPResults_ILjava_util_List_ == null)
					cb_onHomeMenuOnTPResults_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnHomeMenuOnTPResults_ILjava_util_List_);
				return cb_onHomeMenuOnTPResults_ILjava_util_List_;
			}

			/// <summary>
			/// Runs when Java calls onHomeMenuOnTPResults on a Java object backed by a managed
			/// implementation of the interface; it receives an int and a java.util.List.
			/// </summary>
			static void n_OnHomeMenuOnTPResults_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// GetObject returns the managed implementation registered for the Java object,
				// which is why the call below reaches user code.
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list is wrapped as a typed IList without taking ownership; its elements
				// are read as TpPointData peers.
				global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData>? p1 = Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Interface dispatch sends the call to whichever managed class implements the
				// observer.
				__this.OnHomeMenuOnTPResults (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per wrapper instance rather than statically, because it is
			/// looked up on this instance's concrete class_ref, which can differ between instances.
			/// </summary>
			IntPtr id_onHomeMenuOnTPResults_ILjava_util_List_;
			public unsafe void OnHomeMenuOnTPResults (int p0, global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData>? p1)
			{
				// Looked up lazily on the first call and reused afterwards; the name and signature
				// must match the Java interface method exactly.
				if (id_onHomeMenuOnTPResults_ILjava_util_List_ == IntPtr.Zero)
					id_onHomeMenuOnTPResults_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHomeMenuOnTPResults", "(ILjava/util/List;)V");
				// Produces a local reference to a Java list built from p1, owned by this method.
				IntPtr native_p1 = Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData>.ToLocalJniHandle (p1);
				// This class passes arguments as JValue blocks through the JNIEnv API instead of
				// JniArgumentValue blocks; the order must match "(ILjava/util/List;)V", so the int
				// goes first and the list second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls the method on the wrapped Java object; a Java exception raised here comes
				// back to managed code as an exception.
				JNIEnv.CallVoidMethod  (Handle, id_onHomeMenuOnTPResults_ILjava_util_List_, __args);
				// The list reference has served its purpose once Java has returned from the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onIsDisplayResults, which takes a single boolean.
			/// </summary>
			static Delegate? cb_onIsDisplayResults_Z;
#pragma warning disable 0169
			static Delegate GetOnIsDisplayResults_ZHandler ()
			{
				if (cb_onIsDisplayResults_Z == null)
					cb_onIsDisplayResults_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnIsDisplayResults_Z);
				return cb_onIsDisplayResults_Z;
			}

			/// <summary>
			/// JNI hands the Java boolean over directly as a .NET bool, so no reference handling is
			/// needed.
			/// </summary>
			static void n_OnIsDisplayResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIsDisplayResults (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onIsDisplayResults on this object's class.
			/// </summary>
			IntPtr id_onIsDisplayResults_Z;
			public unsafe void OnIsDisplayResults (bool p0)
			{
				// The signature "(Z)V" means one boolean parameter and a void result.
				if (id_onIsDisplayResults_Z == IntPtr.Zero)
					id_onIsDisplayResults_Z = JNIEnv.GetMethodID (class_ref, "onIsDisplayResults", "(Z)V");
				// A primitive value needs no local reference, so nothing has to be released
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Synchronous call on the wrapped object's handle using the cached method ID.
				JNIEnv.CallVoidMethod  (Handle, id_onIsDisplayResults_Z, __args);
			}

			/// <summary>
			/// Delegate cache for onUnknownDataResults, which takes a boolean and an int.
			/// </summary>
			static Delegate? cb_onUnknownDataResults_ZI;
#pragma warning disable 0169
			static Delegate GetOnUnknownDataResults_ZIHandler ()
			{
				if (cb_onUnknownDataResults_ZI == null)
					cb_onUnknownDataResults_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnUnknownDataResults_ZI);
				return cb_onUnknownDataResults_ZI;
			}

			/// <summary>
			/// The JNI parameters arrive in signature order: the boolean first, then the int.
			/// </summary>
			static void n_OnUnknownDataResults_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnknownDataResults (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onUnknownDataResults with signature "(ZI)V".
			/// </summary>
			IntPtr id_onUnknownDataResults_ZI;
			public unsafe void OnUnknownDataResults (bool p0, int p1)
			{
				if (id_onUnknownDataResults_ZI == IntPtr.Zero)
					id_onUnknownDataResults_ZI = JNIEnv.GetMethodID (class_ref, "onUnknownDataResults", "(ZI)V");
				// Two slots: slot 0 holds the boolean and slot 1 the int, matching the "ZI" order;
				// swapping them would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Primitive arguments only, so no references need cleaning up after the call.
				JNIEnv.CallVoidMethod  (Handle, id_onUnknownDataResults_ZI, __args);
			}

			/// <summary>
			/// Delegate cache for requestKeepAlive, a method with no arguments.
			/// </summary>
			static Delegate? cb_requestKeepAlive;
#pragma warning disable 0169
			static Delegate GetRequestKeepAliveHandler ()
			{
				if (cb_requestKeepAlive == null)
					cb_requestKeepAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestKeepAlive);
				return cb_requestKeepAlive;
			}

			/// <summary>
			/// With no arguments, only the Java this handle has to be mapped to its managed
			/// implementation.
			/// </summary>
			static void n_RequestKeepAlive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestKeepAlive ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for requestKeepAlive with signature "()V".
			/// </summary>
			IntPtr id_requestKeepAlive;
			public void RequestKeepAlive ()
			{
				if (id_requestKeepAlive == IntPtr.Zero)
					id_requestKeepAlive = JNIEnv.GetMethodID (class_ref, "requestKeepAlive", "()V");
				// The CallVoidMethod overload without an argument block suits a method with no
				// parameters.
				JNIEnv.CallVoidMethod  (Handle, id_requestKeepAlive);
			}

			/// <summary>
			/// Delegate cache for requestReminderSettingList, which also takes no arguments.
			/// </summary>
			static Delegate? cb_requestReminderSettingList;
#pragma warning disable 0169
			static Delegate GetRequestReminderSettingListHandler ()
			{
				if (cb_requestReminderSettingList == null)
					cb_requestReminderSettingList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReminderSettingList);
				return cb_requestReminderSettingList;
			}

			/// <summary>
			/// Maps the Java this handle to its managed observer and forwards the call.
			/// </summary>
			static void n_RequestReminderSettingList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestReminderSettingList ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for requestReminderSettingList, looked up on first use.
			/// </summary>
			IntPtr id_requestReminderSettingList;
			public void RequestReminderSettingList ()
			{
				if (id_requestReminderSettingList == IntPtr.Zero)
					id_requestReminderSettingList = JNIEnv.GetMethodID (class_ref, "requestReminderSettingList", "()V");
				// Same argument-free call pattern as RequestKeepAlive.
				JNIEnv.CallVoidMethod  (Handle, id_requestReminderSettingList);
			}

			/// <summary>
			/// Delegate cache for requestWatchStatus, which takes one String.
			/// </summary>
			static Delegate? cb_requestWatchStatus_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRequestWatchStatus_Ljava_lang_String_Handler ()
			{
				if (cb_requestWatchStatus_Ljava_lang_String_ == null)
					cb_requestWatchStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWatchStatus_Ljava_lang_String_);
				return cb_requestWatchStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// The string is copied out of JNI without taking ownership, because the Java caller
			/// owns the reference.
			/// </summary>
			static void n_RequestWatchStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequestWatchStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for requestWatchStatus with one String parameter.
			/// </summary>
			IntPtr id_requestWatchStatus_Ljava_lang_String_;
			public unsafe void RequestWatchStatus (string? p0)
			{
				if (id_requestWatchStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_requestWatchStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestWatchStatus", "(Ljava/lang/String;)V");
				// The new Java string is held by a local reference owned here and released after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_requestWatchStatus_Ljava_lang_String_, __args);
				// Released once the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for sendGoogleAnalyticsScreenName, which takes one String.
			/// </summary>
			static Delegate? cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSendGoogleAnalyticsScreenName_Ljava_lang_String_Handler ()
			{
				if (cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_ == null)
					cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendGoogleAnalyticsScreenName_Ljava_lang_String_);
				return cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string handling as the requestWatchStatus callback: copied, not owned.
			/// </summary>
			static void n_SendGoogleAnalyticsScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendGoogleAnalyticsScreenName (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for sendGoogleAnalyticsScreenName.
			/// </summary>
			IntPtr id_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
			public unsafe void SendGoogleAnalyticsScreenName (string? p0)
			{
				if (id_sendGoogleAnalyticsScreenName_Ljava_lang_String_ == IntPtr.Zero)
					id_sendGoogleAnalyticsScreenName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendGoogleAnalyticsScreenName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_sendGoogleAnalyticsScreenName_Ljava_lang_String_, __args);
				// The string reference is released after the call, as in RequestWatchStatus.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for sendReminderSetting, whose parameter is the nested RMData Java
			/// class.
			/// </summary>
			static Delegate? cb_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_;
#pragma warning disable 0169
			static Delegate GetSendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_Handler ()
			{
				if (cb_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ == null)
					cb_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_);
				return cb_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_;
			}

			/// <summary>
			/// Converts the Java RMData reference into its managed peer before forwarding the call.
			/// </summary>
			static void n_SendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the existing RMData peer if there is one, otherwise wraps the Java
				// object; a null reference gives null despite the null-forgiving operator.
				global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData? p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SendReminderSetting (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for sendReminderSetting; the signature uses "$" to name the
			/// nested Java class.
			/// </summary>
			IntPtr id_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_;
			public unsafe void SendReminderSetting (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData? p0)
			{
				if (id_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ == IntPtr.Zero)
					id_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ = JNIEnv.GetMethodID (class_ref, "sendReminderSetting", "(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null RMData is passed to Java as a null reference. Otherwise the peer's
				// existing handle is passed as it is, without a new reference, so nothing needs to
				// be released afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_sendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/interface[@name='WatchIFReceptor.EXTQxgv1WatchIFObserver']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$EXTQxgv1WatchIFObserver", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker")]
		public interface IEXTQxgv1WatchIFObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			/// <summary>
			/// In each Register attribute of this interface, the third argument has the form
			/// "handler:type, assembly". It tells the runtime to use the invoker class's static
			/// handler when Java calls this method on a managed implementation, so the name and
			/// signature must match the Java interface.
			/// </summary>
			[global::Android.Runtime.Register ("onHomeMenuOnTPResults", "(ILjava/util/List;)V", "GetOnHomeMenuOnTPResults_ILjava_util_List_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void OnHomeMenuOnTPResults (int p0, global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData>? p1);

			/// <summary>
			/// Java onIsDisplayResults(boolean); implementations receive the boolean result that
			/// Java reports.
			/// </summary>
			[global::Android.Runtime.Register ("onIsDisplayResults", "(Z)V", "GetOnIsDisplayResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void OnIsDisplayResults (bool p0);

			/// <summary>
			/// Java onUnknownDataResults(boolean, int); the parameter order follows the Java
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("onUnknownDataResults", "(ZI)V", "GetOnUnknownDataResults_ZIHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void OnUnknownDataResults (bool p0, int p1);

			/// <summary>
			/// Java requestKeepAlive(); takes no arguments and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("requestKeepAlive", "()V", "GetRequestKeepAliveHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void RequestKeepAlive ();

			/// <summary>
			/// Java requestReminderSettingList(); takes no arguments and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("requestReminderSettingList", "()V", "GetRequestReminderSettingListHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void RequestReminderSettingList ();

			/// <summary>
			/// Java requestWatchStatus(String); the string may be null.
			/// </summary>
			[global::Android.Runtime.Register ("requestWatchStatus", "(Ljava/lang/String;)V", "GetRequestWatchStatus_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void RequestWatchStatus (string? p0);

			/// <summary>
			/// Java sendGoogleAnalyticsScreenName(String); the string may be null.
			/// </summary>
			[global::Android.Runtime.Register ("sendGoogleAnalyticsScreenName", "(Ljava/lang/String;)V", "GetSendGoogleAnalyticsScreenName_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void SendGoogleAnalyticsScreenName (string? p0);

			/// <summary>
			/// Java sendReminderSetting(RMData); the argument arrives as a managed RMData peer, or
			/// as null.
			/// </summary>
			[global::Android.Runtime.Register ("sendReminderSetting", "(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)V", "GetSendReminderSetting_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor/IEXTQxgv1WatchIFObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void SendReminderSetting (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData? p0);
		}

		/// <summary>
		/// Delegate cache for libraryInitialize, whose parameters are the observer and an Android
		/// Context.
		/// </summary>
		static Delegate? cb_libraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLibraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_Handler ()
		{
			if (cb_libraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_ == null)
				cb_libraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LibraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_);
			return cb_libraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_;
		}

		/// <summary>
		/// Reached when Java calls libraryInitialize on an object backed by a managed subclass of
		/// WatchIFReceptor.
		/// </summary>
		static void n_LibraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java observer has no managed peer, GetObject wraps it in
			// IEXTQxgv1WatchIFObserverInvoker, the type named in the interface's Register
			// attribute.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped without taking ownership, like the other arguments.
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LibraryInitialize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes the observer interface and an android.content.Context and returns
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("libraryInitialize", "(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$EXTQxgv1WatchIFObserver;Landroid/content/Context;)V", "GetLibraryInitialize_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_EXTQxgv1WatchIFObserver_Landroid_content_Context_Handler")]
		public virtual unsafe void LibraryInitialize (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.IEXTQxgv1WatchIFObserver? p0, global::Android.Content.Context? p1)
		{
			// No local references are created in this method, so the finally below only keeps the
			// arguments reachable.
			const string __id = "libraryInitialize.(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$EXTQxgv1WatchIFObserver;Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The cast requires the observer to be a Java.Lang.Object, because a managed
				// observer needs a Java peer for Java to call it; an implementation that is not
				// one makes the cast throw. A null observer is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The Context is passed through its existing handle, and a null Context becomes a
				// null Java reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call has finished, so their peers,
				// and the handles passed above, cannot be collected and released in the middle of
				// the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for onReminderSettingListResults, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_onReminderSettingListResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnReminderSettingListResults_Ljava_util_List_Handler ()
		{
			if (cb_onReminderSettingListResults_Ljava_util_List_ == null)
				cb_onReminderSettingListResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReminderSettingListResults_Ljava_util_List_);
			return cb_onReminderSettingListResults_Ljava_util_List_;
		}

		/// <summary>
		/// Reached when Java delivers a reminder list to a managed subclass of WatchIFReceptor.
		/// </summary>
		static void n_OnReminderSettingListResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped without taking ownership, and its elements are read as RMData
			// peers.
			global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>? p0 = Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReminderSettingListResults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature states only java.util.List; the RMData element type comes from the
		/// managed declaration.
		/// </summary>
		[global::Android.Runtime.Register ("onReminderSettingListResults", "(Ljava/util/List;)V", "GetOnReminderSettingListResults_Ljava_util_List_Handler")]
		public virtual unsafe void OnReminderSettingListResults (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>? p0)
		{
			const string __id = "onReminderSettingListResults.(Ljava/util/List;)V";
			// Builds a Java list from p0 and returns a local reference that this method owns.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is released in finally, so it is freed even when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until after the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onReminderSettingResults, which takes a single boolean.
		/// </summary>
		static Delegate? cb_onReminderSettingResults_Z;
#pragma warning disable 0169
		static Delegate GetOnReminderSettingResults_ZHandler ()
		{
			if (cb_onReminderSettingResults_Z == null)
				cb_onReminderSettingResults_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReminderSettingResults_Z);
			return cb_onReminderSettingResults_Z;
		}

		/// <summary>
		/// A primitive argument, so no conversion or ownership handling is needed before the
		/// virtual call.
		/// </summary>
		static void n_OnReminderSettingResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReminderSettingResults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is one boolean and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onReminderSettingResults", "(Z)V", "GetOnReminderSettingResults_ZHandler")]
		public virtual unsafe void OnReminderSettingResults (bool p0)
		{
			const string __id = "onReminderSettingResults.(Z)V";
			// No try/finally is needed because a boolean argument creates no JNI reference to
			// release.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the same virtual-or-non-virtual dispatch rule as the other instance calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onWatchStatusResults, which takes an int and a String.
		/// </summary>
		static Delegate? cb_onWatchStatusResults_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnWatchStatusResults_ILjava_lang_String_Handler ()
		{
			if (cb_onWatchStatusResults_ILjava_lang_String_ == null)
				cb_onWatchStatusResults_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnWatchStatusResults_ILjava_lang_String_);
			return cb_onWatchStatusResults_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives directly and the string is copied from the caller-owned reference.
		/// </summary>
		static void n_OnWatchStatusResults_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnWatchStatusResults (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILjava/lang/String;)V": the int comes first and the String second.
		/// </summary>
		[global::Android.Runtime.Register ("onWatchStatusResults", "(ILjava/lang/String;)V", "GetOnWatchStatusResults_ILjava_lang_String_Handler")]
		public virtual unsafe void OnWatchStatusResults (int p0, string? p1)
		{
			const string __id = "onWatchStatusResults.(ILjava/lang/String;)V";
			// Only the string needs a local reference; the int is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally once the Java call has completed or thrown.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for requestIsDisplay, a method with no arguments.
		/// </summary>
		static Delegate? cb_requestIsDisplay;
#pragma warning disable 0169
		static Delegate GetRequestIsDisplayHandler ()
		{
			if (cb_requestIsDisplay == null)
				cb_requestIsDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestIsDisplay);
			return cb_requestIsDisplay;
		}

		/// <summary>
		/// With no arguments, the callback only maps the Java this handle and forwards the call.
		/// </summary>
		static void n_RequestIsDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestIsDisplay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no parameters and no result.
		/// </summary>
		[global::Android.Runtime.Register ("requestIsDisplay", "()V", "GetRequestIsDisplayHandler")]
		public virtual unsafe void RequestIsDisplay ()
		{
			const string __id = "requestIsDisplay.()V";
			// A null argument block matches the empty parameter list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for sendAppDate, which takes a java.util.Date and a double.
		/// </summary>
		static Delegate? cb_sendAppDate_Ljava_util_Date_D;
#pragma warning disable 0169
		static Delegate GetSendAppDate_Ljava_util_Date_DHandler ()
		{
			if (cb_sendAppDate_Ljava_util_Date_D == null)
				cb_sendAppDate_Ljava_util_Date_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SendAppDate_Ljava_util_Date_D);
			return cb_sendAppDate_Ljava_util_Date_D;
		}

		/// <summary>
		/// The JNI double arrives as a .NET double; the Date handle is wrapped as a Java.Util.Date
		/// peer.
		/// </summary>
		static void n_SendAppDate_Ljava_util_Date_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Date reference gives null despite the null-forgiving operator.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAppDate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "D" in the signature is the Java double type.
		/// </summary>
		[global::Android.Runtime.Register ("sendAppDate", "(Ljava/util/Date;D)V", "GetSendAppDate_Ljava_util_Date_DHandler")]
		public virtual unsafe void SendAppDate (global::Java.Util.Date? p0, double p1)
		{
			const string __id = "sendAppDate.(Ljava/util/Date;D)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The Date is passed through its existing handle, so no new reference is made and
				// none is deleted; a null Date becomes a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The double is passed by value in slot 1.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Date needs keeping alive, because the double is a value type.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for sendPoints, which takes four arguments of mixed types.
		/// </summary>
		static Delegate? cb_sendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_Handler ()
		{
			if (cb_sendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_ == null)
				cb_sendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_);
			return cb_sendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_;
		}

		/// <summary>
		/// The JNI parameters follow the Java order: the list, the string, the int, then the
		/// Context.
		/// </summary>
		static void n_SendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of Dates is wrapped without taking ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Util.Date>? p0 = Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPoints (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four parameters in this order: java.util.List, String, int and android.content.Context.
		/// </summary>
		[global::Android.Runtime.Register ("sendPoints", "(Ljava/util/List;Ljava/lang/String;ILandroid/content/Context;)V", "GetSendPoints_Ljava_util_List_Ljava_lang_String_ILandroid_content_Context_Handler")]
		public virtual unsafe void SendPoints (global::System.Collections.Generic.IList<global::Java.Util.Date>? p0, string? p1, int p2, global::Android.Content.Context? p3)
		{
			const string __id = "sendPoints.(Ljava/util/List;Ljava/lang/String;ILandroid/content/Context;)V";
			// Two local references are created here, one for the list and one for the string; both
			// are owned by this method and released in finally.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// The slot order must follow the signature exactly. For example, slot 2 holds the
				// int because "I" is the third item in "(Ljava/util/List;Ljava/lang/String;I...".
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The Context uses its existing handle, and a null Context gives a null Java
				// reference.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) p3)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both created references are released, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The list and the Context stay reachable until the Java call is finished; the
				// string needs no keep-alive because it was already copied into a Java string.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for showReminderSetting, which takes a Context and a String.
		/// </summary>
		static Delegate? cb_showReminderSetting_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowReminderSetting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showReminderSetting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showReminderSetting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowReminderSetting_Landroid_content_Context_Ljava_lang_String_);
			return cb_showReminderSetting_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, then forwarded to the virtual
		/// method.
		/// </summary>
		static void n_ShowReminderSetting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowReminderSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Context comes first in the signature and the String second.
		/// </summary>
		[global::Android.Runtime.Register ("showReminderSetting", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowReminderSetting_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowReminderSetting (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "showReminderSetting.(Landroid/content/Context;Ljava/lang/String;)V";
			// Only the string argument needs a new local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The Context is passed through its existing handle rather than a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released and the Context kept alive until the Java call
				// has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for showTimePlaceDetail, which takes a Context, a String and an int.
		/// </summary>
		static Delegate? cb_showTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_showTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_showTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I);
			return cb_showTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives by value, after the Context and the string.
		/// </summary>
		static void n_ShowTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowTimePlaceDetail (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing "I" in the signature is the int parameter p2.
		/// </summary>
		[global::Android.Runtime.Register ("showTimePlaceDetail", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetShowTimePlaceDetail_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowTimePlaceDetail (global::Android.Content.Context? p0, string? p1, int p2)
		{
			const string __id = "showTimePlaceDetail.(Landroid/content/Context;Ljava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				// The int goes in slot 2, after the Context and the string, matching the signature
				// order.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for showTimePlaceList, which takes a Context and a String.
		/// </summary>
		static Delegate? cb_showTimePlaceList_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowTimePlaceList_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showTimePlaceList_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showTimePlaceList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowTimePlaceList_Landroid_content_Context_Ljava_lang_String_);
			return cb_showTimePlaceList_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument handling as the showReminderSetting callback.
		/// </summary>
		static void n_ShowTimePlaceList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowTimePlaceList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument marshalling matches ShowReminderSetting: a new reference for the string,
		/// the existing handle for the Context.
		/// </summary>
		[global::Android.Runtime.Register ("showTimePlaceList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowTimePlaceList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowTimePlaceList (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "showTimePlaceList.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for updateUnknownData, a method with no arguments.
		/// </summary>
		static Delegate? cb_updateUnknownData;
#pragma warning disable 0169
		static Delegate GetUpdateUnknownDataHandler ()
		{
			if (cb_updateUnknownData == null)
				cb_updateUnknownData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUnknownData);
			return cb_updateUnknownData;
		}

		/// <summary>
		/// Maps the Java this handle and forwards the call to the virtual method.
		/// </summary>
		static void n_UpdateUnknownData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUnknownData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no parameters and no result.
		/// </summary>
		[global::Android.Runtime.Register ("updateUnknownData", "()V", "GetUpdateUnknownDataHandler")]
		public virtual unsafe void UpdateUnknownData ()
		{
			const string __id = "updateUnknownData.()V";
			// No arguments, so a null argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData", DoNotGenerateAcw=true)]
		public class RMData : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// RMData is bound as a Java data class whose fields become managed properties; every
			/// get or set reads or writes the Java field live, with no managed copy. It has its own
			/// member cache under the nested Java name with "$".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData", typeof (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData));
			/// <summary>
			/// new hides the outer WatchIFReceptor.class_ref, so inside RMData this name refers to
			/// RMData's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java RMData, for example one received
			/// through SendReminderSetting or in a reminder list.
			/// </summary>
			protected RMData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='dDate']"
			[Register ("dDate")]
			public global::Java.Util.Date? DDate {
				// The getter reads the Java Date field and wraps the result as a managed peer; a
				// null field gives null.
				get {
					const string __id = "dDate.Ljava/util/Date;";

					// Instance field access needs this object's handle as well as the field id.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets GetObject release the local reference returned by the
					// field read.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter stores the given Date's Java object into the field through a
				// temporary local reference.
				set {
					const string __id = "dDate.Ljava/util/Date;";
					// ToLocalJniHandle makes a local reference to the value's Java object, or a
					// null reference for null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The field keeps its own reference to the object, so the temporary one is
						// released.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='dRepeat']"
			[Register ("dRepeat")]
			public int DRepeat {
				// An int field ("I") is read with GetInt32Value; primitive values involve no
				// references.
				get {
					const string __id = "dRepeat.I";

					// Reads the Java field on every access, so values set from the Java side are
					// seen at once.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// The empty finally block makes no difference; the value is written straight into
				// the Java field.
				set {
					const string __id = "dRepeat.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='notificationSetting']"
			[Register ("notificationSetting")]
			public int NotificationSetting {
				// Same pattern as DRepeat: a live read and write of the Java int field
				// notificationSetting.
				get {
					const string __id = "notificationSetting.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "notificationSetting.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='rmId']"
			[Register ("rmId")]
			public int RmId {
				// Live int field rmId, read and written through JNI on each access.
				get {
					const string __id = "rmId.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "rmId.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='status']"
			[Register ("status")]
			public bool Status {
				// A boolean field ("Z"), read with GetBooleanValue.
				get {
					const string __id = "status.Z";

					// The JNI boolean converts directly to a .NET bool.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "status.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='tEnd']"
			[Register ("tEnd")]
			public global::Java.Util.Date? TEnd {
				// Date field tEnd, handled like DDate: the getter wraps, the setter stores through
				// a temporary local reference.
				get {
					const string __id = "tEnd.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tEnd.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='tStart']"
			[Register ("tStart")]
			public global::Java.Util.Date? TStart {
				// Date field tStart, with the same wrap-on-read and temporary-reference-on-write
				// handling as TEnd.
				get {
					const string __id = "tStart.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tStart.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='title']"
			[Register ("title")]
			public global::System.Collections.Generic.IList<byte>? Title {
				// A Java byte[] field (signature "[B") exposed as IList<byte>.
				get {
					const string __id = "title.[B";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// JavaArray<byte> turns the returned array reference into a list;
					// TransferLocalRef hands the reference over for release.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "title.[B";
					// Builds a Java byte array from the list and holds it by a local reference
					// until it has been stored in the field.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/field[@name='wDays']"
			[Register ("wDays")]
			public global::System.Collections.Generic.IList<int>? WDays {
				// A Java int[] field (signature "[I") exposed as IList<int>, with the same
				// conversion as Title.
				get {
					const string __id = "wDays.[I";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wDays.[I";
					// The list is turned into a Java int array that the field will hold; the
					// temporary reference is released in finally.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.RMData']/constructor[@name='WatchIFReceptor.RMData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			public unsafe RMData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a non-zero handle means the Java object was created
				// first and only the managed peer is being built now.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java RMData, or the Java class registered for a managed
					// subclass, then completes construction once the peer is bound.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.TpPointData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$TpPointData", DoNotGenerateAcw=true)]
		public class TpPointData : global::Java.Lang.Object {
			/// <summary>
			/// TpPointData is another nested Java data class: its date, id and title fields are
			/// exposed as live properties through its own member cache. It is the element type of
			/// the list passed to OnHomeMenuOnTPResults.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$TpPointData", typeof (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.TpPointData));
			/// <summary>
			/// Hides the outer class_ref with TpPointData's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps Java TpPointData objects, for example the elements of
			/// the list received in the onHomeMenuOnTPResults callback.
			/// </summary>
			protected TpPointData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.TpPointData']/field[@name='date']"
			[Register ("date")]
			public global::Java.Util.Date? Date {
				// Reads and writes the Java Date field date in the same way as RMData.DDate.
				get {
					const string __id = "date.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "date.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.TpPointData']/field[@name='id']"
			[Register ("id")]
			public int Id {
				// Live access to the Java int field id; no managed copy is kept.
				get {
					const string __id = "id.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "id.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.TpPointData']/field[@name='title']"
			[Register ("title")]
			public string? Title {
				// Here title is a Java String, while RMData's title is a byte array.
				get {
					const string __id = "title.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the string and releases the field-read reference; a null
					// field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "title.Ljava/lang/String;";
					// A new Java string is stored in the field, and its temporary local reference
					// is released in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.xamarin']/class[@name='WatchIFReceptor']/class[@name='WatchIFReceptor.TpPointData']/constructor[@name='WatchIFReceptor.TpPointData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			public unsafe TpPointData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the managed peer is being built for a
				// TpPointData that Java constructed.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
