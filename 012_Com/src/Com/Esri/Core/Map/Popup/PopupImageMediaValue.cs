/*
 * Wraps a Java popup image-media object so managed code can read and write its link URL, source
 * URL and scale-image flag, and read its media type, with every property access crossing into Java
 * through JNI. Getters and setters find Java methods by "name.signature" keys in the shared static
 * _members table and invoke them virtually on this object's handle. For calls coming from Java,
 * each accessor's Register attribute names a static handler getter, which builds and caches a
 * delegate to an n_ callback. That callback finds the managed peer and runs the C# property, so
 * overrides in managed subclasses are reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map.Popup
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for this class, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/map/popup/PopupImageMediaValue", DoNotGenerateAcw=true)]
	public class PopupImageMediaValue : global::Com.Esri.Core.Map.Popup.PopupMediaValue {

		/// <summary>
		/// The new modifier hides the base class's table, so lookups here resolve against this Java
		/// class; method IDs are looked up by the "name.signature" keys used in the accessors
		/// below.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/popup/PopupImageMediaValue", typeof (PopupImageMediaValue));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both threshold members report this class, as a Java handle and as a managed type, for
		/// the runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected PopupImageMediaValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupImageMediaValue ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, for example when Java created
			// the object, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be instantiated through its own Java class
			// rather than this one.
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set on this wrapper before construction finishes, so that Java
			// callbacks made during the constructor can find this managed peer.
			SetHandle (__h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate, built on the first request and then reused for every later Java call.
		/// </summary>
		static Delegate cb_getLinkURL;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate GetGetLinkURLHandler ()
		{
			if (cb_getLinkURL == null)
				cb_getLinkURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkURL);
			return cb_getLinkURL;
		}

		static IntPtr n_GetLinkURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java; the JNI call that invoked this callback takes
			// it over.
			return JNIEnv.NewString (__this.LinkURL);
		}
#pragma warning restore 0169

		static Delegate cb_setLinkURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLinkURL_Ljava_lang_String_Handler ()
		{
			if (cb_setLinkURL_Ljava_lang_String_ == null)
				cb_setLinkURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLinkURL_Ljava_lang_String_);
			return cb_setLinkURL_Ljava_lang_String_;
		}

		static void n_SetLinkURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership, since the caller still holds that
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LinkURL = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string LinkURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='getLinkURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkURL", "()Ljava/lang/String;", "GetGetLinkURLHandler")]
			get {
				const string __id = "getLinkURL.()Ljava/lang/String;";
				// Virtual invocation, so an override in Java is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which becomes
				// responsible for releasing it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='setLinkURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLinkURL", "(Ljava/lang/String;)V", "GetSetLinkURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLinkURL.(Ljava/lang/String;)V";
				// A Java string is created for the argument; deleting it in the finally block
				// keeps the local reference from leaking even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Room for one argument on the stack, which is why the property is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isScaleImage;
#pragma warning disable 0169
		static Delegate GetIsScaleImageHandler ()
		{
			if (cb_isScaleImage == null)
				cb_isScaleImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScaleImage);
			return cb_isScaleImage;
		}

		/// <summary>
		/// Booleans cross JNI directly, so no handle conversion is needed on the return.
		/// </summary>
		static bool n_IsScaleImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ScaleImage;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleImage_Z;
#pragma warning disable 0169
		static Delegate GetSetScaleImage_ZHandler ()
		{
			if (cb_setScaleImage_Z == null)
				cb_setScaleImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScaleImage_Z);
			return cb_setScaleImage_Z;
		}

		static void n_SetScaleImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ScaleImage = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool ScaleImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='isScaleImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScaleImage", "()Z", "GetIsScaleImageHandler")]
			get {
				const string __id = "isScaleImage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='setScaleImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setScaleImage", "(Z)V", "GetSetScaleImage_ZHandler")]
			set {
				const string __id = "setScaleImage.(Z)V";
				// A bool argument has no local reference to free, so unlike the string setters
				// there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSourceURL, built once on first use.
		/// </summary>
		static Delegate cb_getSourceURL;
#pragma warning disable 0169
		static Delegate GetGetSourceURLHandler ()
		{
			if (cb_getSourceURL == null)
				cb_getSourceURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceURL);
			return cb_getSourceURL;
		}

		static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As with the link URL, a fresh Java string is returned and its ownership passes to
			// the caller.
			return JNIEnv.NewString (__this.SourceURL);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceURL_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceURL_Ljava_lang_String_ == null)
				cb_setSourceURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceURL_Ljava_lang_String_);
			return cb_setSourceURL_Ljava_lang_String_;
		}

		static void n_SetSourceURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same conversion as the link URL setter callback: copy the value in without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SourceURL = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string SourceURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='getSourceURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler")]
			get {
				const string __id = "getSourceURL.()Ljava/lang/String;";
				// Same sequence as the link URL getter, using this method's own signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='setSourceURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSourceURL", "(Ljava/lang/String;)V", "GetSetSourceURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceURL.(Ljava/lang/String;)V";
				// Same create, invoke, then delete-in-finally pattern as the link URL setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java callback for getType; it reports the managed property's value, so an override in a
		/// managed subclass is used.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Popup.PopupImageMediaValue __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupImageMediaValue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed VALUE_TYPE peer back into a new local JNI reference for Java to
			// use.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base media value's Type; no setter is bound here.
		/// </summary>
		public override unsafe global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map.popup']/class[@name='PopupImageMediaValue']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/esri/core/map/popup/PopupMediaValue$VALUE_TYPE;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum object in a VALUE_TYPE peer, which takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupMediaValue.VALUE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
