/*
 * Lets managed Android code use three Java classes: a number-formatting popup value, a response
 * object that holds metadata and a results list, and a helper with static calls. Each managed
 * member forwards to its Java method through the class's static _members table, looked up by a
 * "name.signature" key, and converts strings, URLs and lists at the boundary. The Register
 * attributes name handler methods that lazily build cached delegates for the static n_ callbacks.
 * Through those callbacks, Java calls reach the managed property, including any managed override.
 * Constructors attach a new Java object in two steps, start and then finish, unless a handle is
 * already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map.Popup {
	/// <summary>
	/// <para>An implementation of PopupFormatValue for values formatted as numbers.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/map/popup/PopupNumberFormatValue
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupNumberFormatValue", DoNotGenerateAcw=true)]
	public class PopupNumberFormatValue : global::Com.Esri.Core.Map.Popup.PopupFormatValue {

		/// <summary>
		/// Returns the JNI class handle from _members; _members is a static readonly initializer,
		/// so it is set before this getter can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table, rather than the base class's, makes inherited
		/// invocation helpers resolve methods against
		/// com/esri/core/map/popup/PopupNumberFormatValue.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base class the Java class handle for this level of the hierarchy, taken from
		/// the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type registered in _members for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller. GetObject relies on this constructor
		/// when Java hands an instance back.
		/// </summary>
		protected PopupNumberFormatValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getDigitSeparator handler, then holds
		/// the same delegate for reuse.
		/// </summary>
		static Delegate cb_getDigitSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only, so later registrations get the cached
		/// instance.
		/// </summary>
		static Delegate GetGetDigitSeparatorHandler ()
		{
			if (cb_getDigitSeparator == null)
				cb_getDigitSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDigitSeparator);
			return cb_getDigitSeparator;
		}

		/// <summary>
		/// Entry point for Java calling getDigitSeparator on a managed peer: it finds the managed
		/// object for the Java this and returns its DigitSeparator, which may be a managed
		/// override.
		/// </summary>
		static bool n_GetDigitSeparator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper must not
			// release that reference.
			global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DigitSeparator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDigitSeparator callback, created on first request like
		/// cb_getDigitSeparator.
		/// </summary>
		static Delegate cb_setDigitSeparator_Z;
#pragma warning disable 0169
		static Delegate GetSetDigitSeparator_ZHandler ()
		{
			if (cb_setDigitSeparator_Z == null)
				cb_setDigitSeparator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDigitSeparator_Z);
			return cb_setDigitSeparator_Z;
		}

		/// <summary>
		/// Java calls setDigitSeparator(boolean); p0 is stored through the managed setter so that
		/// an override sees the value.
		/// </summary>
		static void n_SetDigitSeparator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DigitSeparator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go to Java, so no value is kept on the managed side; Z is the JNI code
		/// for boolean.
		/// </summary>
		public virtual unsafe bool DigitSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/method[@name='getDigitSeparator' and count(parameter)=0]"
			[Register ("getDigitSeparator", "()Z", "GetGetDigitSeparatorHandler")]
			get {
				try {
					// A null argument pointer is passed because "()Z" takes no parameters.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDigitSeparator.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/method[@name='setDigitSeparator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDigitSeparator", "(Z)V", "GetSetDigitSeparator_ZHandler")]
			set {
				try {
					// One stack slot matches the single boolean in "(Z)V"; it lives only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDigitSeparator.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPlaces callback, built on first request.
		/// </summary>
		static Delegate cb_getPlaces;
#pragma warning disable 0169
		static Delegate GetGetPlacesHandler ()
		{
			if (cb_getPlaces == null)
				cb_getPlaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlaces);
			return cb_getPlaces;
		}

		/// <summary>
		/// Java calls getPlaces on a managed peer; the int comes from the managed Places property.
		/// </summary>
		static int n_GetPlaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Places;
		}
#pragma warning restore 0169

		static Delegate cb_setPlaces_I;
#pragma warning disable 0169
		static Delegate GetSetPlaces_IHandler ()
		{
			if (cb_setPlaces_I == null)
				cb_setPlaces_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaces_I);
			return cb_setPlaces_I;
		}

		/// <summary>
		/// Forwards a Java setPlaces(int) call into the managed setter on the resolved peer.
		/// </summary>
		static void n_SetPlaces_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Places = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Places {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/method[@name='getPlaces' and count(parameter)=0]"
			[Register ("getPlaces", "()I", "GetGetPlacesHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getPlaces.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/method[@name='setPlaces' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlaces", "(I)V", "GetSetPlaces_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The value is packed into a single slot, matching "(I)V", and passed to the
					// Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaces.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the formattedValue callback, created on first request.
		/// </summary>
		static Delegate cb_formattedValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormattedValue_Ljava_lang_Object_Handler ()
		{
			if (cb_formattedValue_Ljava_lang_Object_ == null)
				cb_formattedValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormattedValue_Ljava_lang_Object_);
			return cb_formattedValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls formattedValue(Object) on a managed peer: both the receiver and the argument
		/// are resolved to managed objects, and the managed string result is turned into a new Java
		/// string handle.
		/// </summary>
		static IntPtr n_FormattedValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupNumberFormatValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// native_p0.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormattedValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/method[@name='formattedValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("formattedValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormattedValue_Ljava_lang_Object_Handler")]
		public override unsafe string FormattedValue (global::Java.Lang.Object p0)
		{
			// Forwards to Java formattedValue and converts the returned Java string into a managed
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a null Java reference (IntPtr.Zero) rather than
				// failing when Handle is read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after reading the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("formattedValue.(Ljava/lang/Object;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/constructor[@name='PopupNumberFormatValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PopupNumberFormatValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creation is skipped
			// and one managed object is not bound to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed, not the declared class, so a managed subclass is created as
				// the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback from that constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupNumberFormatValue']/constructor[@name='PopupNumberFormatValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe PopupNumberFormatValue (int p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the parameterless constructor, with the JNI signature
			// "(IZ)V": an int, then a boolean.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the order of the Java signature: index 0 carries p0 (the int),
				// index 1 carries p1 (the boolean).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The same argument block is given to both StartCreateInstance and
				// FinishCreateInstance, so it must stay valid across both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-class lookup table keyed by the Java class name and the managed type; every member
		/// of this class invokes Java through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/popup/PopupNumberFormatValue", typeof (PopupNumberFormatValue));
	}
}

namespace Com.Esri.Core.Map.Bing {
	/// <summary>
	/// <para> Metadata structure for the returned JSON response. Notice that the type variable V is a subtype of Result.
	/// 
	///  The format contains metadata fields as follows:
	/// 
	///               Metadata: [authenticationResultCode]
	///               Metadata: [brandLogoUri]
	///               Metadata: [copyright]
	///               Metadata: [outSR]
	///               Field: results
	///               Metadata: [statusCode]
	///               Metadata: [statusDescription]
	///               Metadata: [traceId]
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/map/bing/Response
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/map/bing/Response", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.esri.core.map.bing.Result"})]
	public class Response : global::Java.Lang.Object {

		// JNI class handle for com/esri/core/map/bing/Response, read from this class's _members.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Makes inherited helpers resolve methods against Response rather than Java.Lang.Object.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Java class handle for this level of the hierarchy, as given to the base class.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java Response; transfer decides who owns the JNI reference.
		protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/constructor[@name='com.esri.core.map.bing.Response' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;V&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe Response (global::Java.Lang.Class p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached. Otherwise it passes the Class
			// argument, which the Java constructor receives as Class<V>, because the managed class
			// has no type parameter.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the raw handle; a null Class becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}

		// Cached delegate for the getAuthenticationResultCode callback, built on first request.
		static Delegate cb_getAuthenticationResultCode;
#pragma warning disable 0169
		static Delegate GetGetAuthenticationResultCodeHandler ()
		{
			if (cb_getAuthenticationResultCode == null)
				cb_getAuthenticationResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationResultCode);
			return cb_getAuthenticationResultCode;
		}

		// Returns the managed property as a new Java string handle for the Java caller.
		static IntPtr n_GetAuthenticationResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.AuthenticationResultCode);
			return __ret;
		}
#pragma warning restore 0169

		// Read-only: there is no Java setter, so the value comes from the Java object on each
		// read.
		public virtual unsafe string AuthenticationResultCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getAuthenticationResultCode' and count(parameter)=0]"
			[Register ("getAuthenticationResultCode", "()Ljava/lang/String;", "GetGetAuthenticationResultCodeHandler")]
			get {
				try {
					// TransferLocalRef lets GetString release the local reference once the text is
					// copied into a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticationResultCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getBrandLogoUri callback.
		static Delegate cb_getBrandLogoUri;
#pragma warning disable 0169
		static Delegate GetGetBrandLogoUriHandler ()
		{
			if (cb_getBrandLogoUri == null)
				cb_getBrandLogoUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrandLogoUri);
			return cb_getBrandLogoUri;
		}

		static IntPtr n_GetBrandLogoUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the URL held by the
			// managed property.
			return JNIEnv.ToLocalJniHandle (__this.BrandLogoUri);
		}
#pragma warning restore 0169

		// Each read asks Java for the URL and wraps the result as a Java.Net.URL peer.
		public virtual unsafe global::Java.Net.URL BrandLogoUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getBrandLogoUri' and count(parameter)=0]"
			[Register ("getBrandLogoUri", "()Ljava/net/URL;", "GetGetBrandLogoUriHandler")]
			get {
				try {
					// The local reference from the call is given to GetObject (TransferLocalRef),
					// which then manages its lifetime.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBrandLogoUri.()Ljava/net/URL;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getCopyright callback.
		static Delegate cb_getCopyright;
#pragma warning disable 0169
		static Delegate GetGetCopyrightHandler ()
		{
			if (cb_getCopyright == null)
				cb_getCopyright = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyright);
			return cb_getCopyright;
		}

		static IntPtr n_GetCopyright (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Copyright);
			return __ret;
		}
#pragma warning restore 0169

		// Read-only string, fetched from Java on each access.
		public virtual unsafe string Copyright {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getCopyright' and count(parameter)=0]"
			[Register ("getCopyright", "()Ljava/lang/String;", "GetGetCopyrightHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCopyright.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getOutSR callback.
		static Delegate cb_getOutSR;
#pragma warning disable 0169
		static Delegate GetGetOutSRHandler ()
		{
			if (cb_getOutSR == null)
				cb_getOutSR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutSR);
			return cb_getOutSR;
		}

		static int n_GetOutSR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutSR;
		}
#pragma warning restore 0169

		// Cached delegate for the setOutSR callback.
		static Delegate cb_setOutSR_I;
#pragma warning disable 0169
		static Delegate GetSetOutSR_IHandler ()
		{
			if (cb_setOutSR_I == null)
				cb_setOutSR_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutSR_I);
			return cb_setOutSR_I;
		}

		// Java setOutSR(int) calls reach the managed setter, so an override sees the value.
		static void n_SetOutSR_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutSR = p0;
		}
#pragma warning restore 0169

		// The only read/write property of Response; the int is stored on the Java object.
		public virtual unsafe int OutSR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getOutSR' and count(parameter)=0]"
			[Register ("getOutSR", "()I", "GetGetOutSRHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getOutSR.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='setOutSR' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOutSR", "(I)V", "GetSetOutSR_IHandler")]
			set {
				try {
					// One slot, matching the single int in "(I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutSR.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Cached delegate for the getResults callback.
		static Delegate cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResults);
			return cb_getResults;
		}

		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a Java list handle for the caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Results);
		}
#pragma warning restore 0169

		// Returned as a non-generic IList, so callers must cast each element; the Java declaration
		// bounds the elements by V, a subtype of Result.
		public virtual unsafe global::System.Collections.IList Results {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getResults' and count(parameter)=0]"
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				try {
					// FromJniHandle takes the local reference from the call (TransferLocalRef) and
					// builds the managed list from it.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResults.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getStatusCode callback.
		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusCode;
		}
#pragma warning restore 0169

		// Read-only int, fetched from Java on each access.
		public virtual unsafe int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatusCode.()I", this, null);
				} finally {
				}
			}
		}

		// Cached delegate for the getStatusDescription callback.
		static Delegate cb_getStatusDescription;
#pragma warning disable 0169
		static Delegate GetGetStatusDescriptionHandler ()
		{
			if (cb_getStatusDescription == null)
				cb_getStatusDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusDescription);
			return cb_getStatusDescription;
		}

		static IntPtr n_GetStatusDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.StatusDescription);
			return __ret;
		}
#pragma warning restore 0169

		// Read-only string fetched from Java; the local reference is released after conversion.
		public virtual unsafe string StatusDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getStatusDescription' and count(parameter)=0]"
			[Register ("getStatusDescription", "()Ljava/lang/String;", "GetGetStatusDescriptionHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatusDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getTraceId callback.
		static Delegate cb_getTraceId;
#pragma warning disable 0169
		static Delegate GetGetTraceIdHandler ()
		{
			if (cb_getTraceId == null)
				cb_getTraceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceId);
			return cb_getTraceId;
		}

		static IntPtr n_GetTraceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Bing.Response __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Bing.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.TraceId);
			return __ret;
		}
#pragma warning restore 0169

		// Read-only string fetched from Java on each access.
		public virtual unsafe string TraceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.bing']/class[@name='com.esri.core.map.bing.Response']/method[@name='getTraceId' and count(parameter)=0]"
			[Register ("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Lookup table for com/esri/core/map/bing/Response; all Response members invoke Java
		// through it.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/bing/Response", typeof (Response));
	}
}

namespace Com.Esri.Core.Internal {
	/// <summary>
	/// <para>Used to initialize the runtime.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/internal/RuntimeHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/internal/RuntimeHelper", DoNotGenerateAcw=true)]
	public class RuntimeHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/esri/core/internal/RuntimeHelper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited helpers at RuntimeHelper's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle for this level, as given to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RuntimeHelper reference.
		/// </summary>
		protected RuntimeHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal']/class[@name='com.esri.core.internal.RuntimeHelper']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			// Static call with no receiver object and no arguments, so a null argument pointer is
			// passed with the "initialize.()V" key.
			try {
				_members.StaticMethods.InvokeVoidMethod ("initialize.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal']/class[@name='com.esri.core.internal.RuntimeHelper']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File A (global::Android.Content.Context p0)
		{
			// A null Context becomes a null Java reference. The static Java method's File result
			// is wrapped as a managed peer, and that peer takes the local reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.StaticMethods.InvokeObjectMethod ("a.(Landroid/content/Context;)Ljava/io/File;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.internal']/class[@name='com.esri.core.internal.RuntimeHelper']/constructor[@name='RuntimeHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RuntimeHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is created as its own
				// registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs in FinishCreateInstance, so
				// callbacks during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for com/esri/core/internal/RuntimeHelper, used by both static and instance
		/// calls in this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/RuntimeHelper", typeof (RuntimeHelper));
	}
}
