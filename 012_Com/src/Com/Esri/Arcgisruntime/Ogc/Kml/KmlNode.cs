/*
 * Exposes a Java KML node object to C# by turning each property, method and event into a JNI call
 * on the wrapped Java instance, and routes calls from Java back into managed overrides. Every
 * member shares the static `_members` table, which resolves and caches Java methods from a
 * "name.signature" key. Each registered Java method has three C# parts: a cached delegate field, a
 * handler factory named in its Register attribute, and an `n_` connector. The connector finds the
 * managed peer for the incoming Java reference and calls the C# member. The two C# events create
 * one listener object on demand, register it with Java, and unregister it once its last handler is
 * removed. The nested `RefreshStatus` type reads its four constants and `valueOf`/`values` from
 * the Java enum.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Esri.Arcgisruntime.Concurrent;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNode", DoNotGenerateAcw=true)]
	public abstract class KmlNode : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class this type wraps. It is read from the shared
		/// `_members` table, so the class is looked up once for the whole type rather than on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the `Java.Lang.Object` base at this type's own member table, so every instance
		/// call below resolves methods against the Java KmlNode class and not against a base or
		/// subclass table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class handle that the base object machinery compares against when it
		/// decides how an inherited call must be dispatched. It is the same handle `class_ref`
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered in `_members`, which is `KmlNode` itself. The base
		/// object compares it with an instance's runtime type so that a managed subclass that
		/// overrides a member and then calls down to it reaches the Java implementation and not its
		/// own override again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The class is abstract, so
		/// instances come from the runtime when a Java call returns a node. `transfer` says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected KmlNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for the `getAddress` connector. Every other `cb_` field in this
		/// class follows the same rule: it stays null until the handler factory is first asked for
		/// it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAddress;
		/// <summary>
		/// Named in the Register attribute on the `Address` getter. The runtime calls it when it
		/// binds Java's `getAddress` to managed code for a subclass, and gets back a delegate that
		/// wraps `n_GetAddress` for the JNI boundary.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Runs when Java calls `getAddress` on an object whose Java class was built for a managed
		/// subclass. It forwards to the virtual `Address` property, so the subclass override
		/// supplies the answer.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the incoming `this` reference owned by the Java caller. The
			// wrapper must not delete a reference it was only lent.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference, which becomes the
			// return value of the Java method.
			return JNIEnv.NewString (__this.Address);
		}

		/// <summary>
		/// Holds the delegate for the `setAddress` connector once the factory below has built it.
		/// </summary>
		static Delegate cb_setAddress_Ljava_lang_String_;
		/// <summary>
		/// Referenced by the Register attribute on the `Address` setter. The `_JniMarshal_PPL_V`
		/// cast selects the shape that takes env, this and one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Connector that Java reaches for `setAddress`. It converts the Java string argument and
		/// assigns it through the virtual property, so a managed override sees the call.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Address = p0;
		}

		/// <summary>
		/// Reads and writes the Java node's address string through `getAddress` and `setAddress`.
		/// Because the property is virtual, a subclass can override it and Java calls reach the
		/// override through the connectors above.
		/// </summary>
		public virtual unsafe string Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature. `_members` uses
				// it to look up and cache the method ID, so the text must match the Java method
				// exactly.
				const string __id = "getAddress.()Ljava/lang/String;";
				// `TransferLocalRef` lets `GetString` take the local reference returned by Java,
				// convert it, and release it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				// Names `setAddress` with a signature that takes one Java string and returns void.
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// Creates a Java string from `value`. This local reference is owned here and must
				// be released once the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Builds the single JNI argument on the stack. That is enough because the Java
					// method takes exactly one parameter and the buffer is used only for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws. Without it, each failed assignment
					// would leave a local reference behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getBalloonBackgroundColor` connector.
		/// </summary>
		static Delegate cb_getBalloonBackgroundColor;
		/// <summary>
		/// The `_JniMarshal_PP_I` shape returns a Java int directly, so the connector below needs
		/// no handle conversion.
		/// </summary>
		static Delegate GetGetBalloonBackgroundColorHandler ()
		{
			if (cb_getBalloonBackgroundColor == null)
				cb_getBalloonBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBalloonBackgroundColor);
			return cb_getBalloonBackgroundColor;
		}

		/// <summary>
		/// Java calls this for `getBalloonBackgroundColor` on a subclass object. It returns the
		/// managed property value as a plain int.
		/// </summary>
		static int n_GetBalloonBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BalloonBackgroundColor;
		}

		/// <summary>
		/// A read-only int from the Java node. There is no setter, so Java registers only the get
		/// connector for it.
		/// </summary>
		public virtual unsafe int BalloonBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getBalloonBackgroundColor' and count(parameter)=0]"
			[Register ("getBalloonBackgroundColor", "()I", "GetGetBalloonBackgroundColorHandler")]
			get {
				const string __id = "getBalloonBackgroundColor.()I";
				// Primitive results come back as values and not as references, so there is nothing
				// to release afterwards.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getBalloonContent` connector.
		/// </summary>
		static Delegate cb_getBalloonContent;
		/// <summary>
		/// Named by the Register attribute on `BalloonContent`. It is built once and then returned
		/// on every later call.
		/// </summary>
		static Delegate GetGetBalloonContentHandler ()
		{
			if (cb_getBalloonContent == null)
				cb_getBalloonContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBalloonContent);
			return cb_getBalloonContent;
		}

		/// <summary>
		/// Forwards Java's `getBalloonContent` to the virtual property and returns the result as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetBalloonContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BalloonContent);
		}

		/// <summary>
		/// A read-only string from Java `getBalloonContent`. It has no setter, unlike `Description`
		/// or `Name`.
		/// </summary>
		public virtual unsafe string BalloonContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getBalloonContent' and count(parameter)=0]"
			[Register ("getBalloonContent", "()Ljava/lang/String;", "GetGetBalloonContentHandler")]
			get {
				const string __id = "getBalloonContent.()Ljava/lang/String;";
				// Uses the same local-reference conversion as `Address`, so each read leaves no
				// reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getDescription` connector.
		/// </summary>
		static Delegate cb_getDescription;
		/// <summary>
		/// Builds the getter connector delegate for `Description` on first use.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java's `getDescription` arrives here for subclass objects and is answered by the virtual
		/// `Description` getter.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		/// <summary>
		/// Caches the delegate for the `setDescription` connector.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
		/// <summary>
		/// Paired with the `Description` setter's Register attribute. It returns the same cached
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument and assigns it to `Description`, letting a managed
		/// override intercept the write.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}

		/// <summary>
		/// Reads and writes the node description through `getDescription`/`setDescription`, with
		/// the same string marshalling and reference cleanup as `Address`.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Java's returned local reference is consumed by the conversion, so the caller
				// gets a managed string with nothing left to free.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// The signature takes one `java.lang.String` and returns void.
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// Allocates the Java string argument, which is released in the `finally` below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whether or not the Java setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getHighlightStyle` connector.
		/// </summary>
		static Delegate cb_getHighlightStyle;
		/// <summary>
		/// The `_JniMarshal_PP_L` shape returns an object reference to Java.
		/// </summary>
		static Delegate GetGetHighlightStyleHandler ()
		{
			if (cb_getHighlightStyle == null)
				cb_getHighlightStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlightStyle);
			return cb_getHighlightStyle;
		}

		/// <summary>
		/// Forwards Java's `getHighlightStyle` to the virtual property for subclass objects.
		/// </summary>
		static IntPtr n_GetHighlightStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` hands Java a new local reference to the wrapped style object, so
			// the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.HighlightStyle);
		}

		/// <summary>
		/// Caches the delegate for the `setHighlightStyle` connector.
		/// </summary>
		static Delegate cb_setHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_;
		/// <summary>
		/// Built once and then returned for the `HighlightStyle` setter registration.
		/// </summary>
		static Delegate GetSetHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_Handler ()
		{
			if (cb_setHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ == null)
				cb_setHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_);
			return cb_setHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_;
		}

		/// <summary>
		/// Receives a style reference from Java, wraps it, and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed `KmlStyle` wrapper for the argument without taking over
			// the caller's reference.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighlightStyle = p0;
		}

		/// <summary>
		/// Gets or sets the node's highlight style as a `KmlStyle` wrapper around a Java object.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle HighlightStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getHighlightStyle' and count(parameter)=0]"
			[Register ("getHighlightStyle", "()Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;", "GetGetHighlightStyleHandler")]
			get {
				const string __id = "getHighlightStyle.()Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;";
				// Turns the returned Java reference into its managed wrapper and takes ownership
				// of the local reference during that step.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setHighlightStyle' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlStyle']]"
			[Register ("setHighlightStyle", "(Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;)V", "GetSetHighlightStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_Handler")]
			set {
				// The signature takes one `KmlStyle` object and returns void.
				const string __id = "setHighlightStyle.(Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` is passed as a null reference, so Java receives null.
					// Otherwise the wrapper's existing handle is passed and no new reference is
					// created, which is why nothing is deleted afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call returns. Otherwise the collector
					// could finalize the wrapper and release its handle while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `isHighlighted` connector.
		/// </summary>
		static Delegate cb_isHighlighted;
		/// <summary>
		/// The `_JniMarshal_PP_Z` shape returns a Java boolean.
		/// </summary>
		static Delegate GetIsHighlightedHandler ()
		{
			if (cb_isHighlighted == null)
				cb_isHighlighted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHighlighted);
			return cb_isHighlighted;
		}

		/// <summary>
		/// Answers Java's `isHighlighted` from the virtual `Highlighted` property.
		/// </summary>
		static bool n_IsHighlighted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Highlighted;
		}

		/// <summary>
		/// Caches the delegate for the `setHighlighted` connector.
		/// </summary>
		static Delegate cb_setHighlighted_Z;
		/// <summary>
		/// The `_JniMarshal_PPZ_V` shape receives a boolean argument and returns nothing.
		/// </summary>
		static Delegate GetSetHighlighted_ZHandler ()
		{
			if (cb_setHighlighted_Z == null)
				cb_setHighlighted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHighlighted_Z);
			return cb_setHighlighted_Z;
		}

		/// <summary>
		/// Java passes the flag as a bool value, so no reference conversion is needed before the
		/// property is assigned.
		/// </summary>
		static void n_SetHighlighted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Highlighted = p0;
		}

		/// <summary>
		/// Reads and writes the node's highlighted flag through `isHighlighted`/`setHighlighted`.
		/// </summary>
		public virtual unsafe bool Highlighted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='isHighlighted' and count(parameter)=0]"
			[Register ("isHighlighted", "()Z", "GetIsHighlightedHandler")]
			get {
				const string __id = "isHighlighted.()Z";
				// Boolean results are returned by value, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setHighlighted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHighlighted", "(Z)V", "GetSetHighlighted_ZHandler")]
			set {
				// The signature takes a Java boolean and returns void.
				const string __id = "setHighlighted.(Z)V";
				// The setter has no `try`/`finally` because a primitive argument allocates no JNI
				// reference that would need freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getId` connector.
		/// </summary>
		static Delegate cb_getId;
		/// <summary>
		/// Builds the `Id` getter connector delegate on first request.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Forwards Java's `getId` to the virtual `Id` property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Caches the delegate for the `setId` connector.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
		/// <summary>
		/// Paired with the `Id` setter's Register attribute.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it to `Id`.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		/// <summary>
		/// Reads and writes the node's id string through `getId`/`setId`.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Consumes Java's returned local reference while converting it to a managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// The signature takes one Java string and returns void.
				const string __id = "setId.(Ljava/lang/String;)V";
				// Creates the Java string argument, which is owned here until the `finally` block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getName` connector.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Built once and then shared by later registrations of the `Name` getter.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java's `getName` arrives here for subclass objects and returns the managed property
		/// value as a Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Caches the delegate for the `setName` connector.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
		/// <summary>
		/// Paired with the `Name` setter's Register attribute.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership and assigns it to `Name`.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		/// <summary>
		/// Reads and writes the node name through `getName`/`setName`.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Converts Java's string result and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The signature takes one Java string and returns void.
				const string __id = "setName.(Ljava/lang/String;)V";
				// Allocates the Java string argument for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference even if `setName` throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getParentNode` connector.
		/// </summary>
		static Delegate cb_getParentNode;
		/// <summary>
		/// Builds the `ParentNode` connector delegate on first request.
		/// </summary>
		static Delegate GetGetParentNodeHandler ()
		{
			if (cb_getParentNode == null)
				cb_getParentNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentNode);
			return cb_getParentNode;
		}

		/// <summary>
		/// Forwards Java's `getParentNode` to the virtual property and hands Java a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetParentNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentNode);
		}

		/// <summary>
		/// Read-only link to the containing node, returned as a `KmlNode` wrapper. There is no
		/// setter, so a node is not moved through this property.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode ParentNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getParentNode' and count(parameter)=0]"
			[Register ("getParentNode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;", "GetGetParentNodeHandler")]
			get {
				const string __id = "getParentNode.()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;";
				// Wraps the Java result as a `KmlNode` and takes ownership of its local reference
				// during the conversion.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getRefreshError` connector.
		/// </summary>
		static Delegate cb_getRefreshError;
		/// <summary>
		/// Paired with the Register attribute on `RefreshError`.
		/// </summary>
		static Delegate GetGetRefreshErrorHandler ()
		{
			if (cb_getRefreshError == null)
				cb_getRefreshError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshError);
			return cb_getRefreshError;
		}

		/// <summary>
		/// Returns the managed property's exception object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRefreshError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshError);
		}

		/// <summary>
		/// Returns the Java exception object recorded on the node as a value. Reading it does not
		/// throw it.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException RefreshError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getRefreshError' and count(parameter)=0]"
			[Register ("getRefreshError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "GetGetRefreshErrorHandler")]
			get {
				const string __id = "getRefreshError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				// Converts the returned reference into an `ArcGISRuntimeException` wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getSnippet` connector.
		/// </summary>
		static Delegate cb_getSnippet;
		/// <summary>
		/// Builds the `Snippet` getter connector delegate on first request.
		/// </summary>
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		/// <summary>
		/// Answers Java's `getSnippet` from the virtual `Snippet` property.
		/// </summary>
		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Snippet);
		}

		/// <summary>
		/// Caches the delegate for the `setSnippet` connector.
		/// </summary>
		static Delegate cb_setSnippet_Ljava_lang_String_;
		/// <summary>
		/// Paired with the `Snippet` setter's Register attribute.
		/// </summary>
		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it to `Snippet`.
		/// </summary>
		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}

		/// <summary>
		/// Reads and writes the snippet text through `getSnippet`/`setSnippet`. The line limit that
		/// goes with it is handled separately by `SnippetMaxLines` and `SetSnippetMaxLines`.
		/// </summary>
		public virtual unsafe string Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				// Converts Java's string result and frees its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")]
			set {
				// The signature takes one Java string and returns void.
				const string __id = "setSnippet.(Ljava/lang/String;)V";
				// Creates the Java string argument, which is released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getSnippetMaxLines` connector.
		/// </summary>
		static Delegate cb_getSnippetMaxLines;
		/// <summary>
		/// The `_JniMarshal_PP_J` shape returns a Java long.
		/// </summary>
		static Delegate GetGetSnippetMaxLinesHandler ()
		{
			if (cb_getSnippetMaxLines == null)
				cb_getSnippetMaxLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSnippetMaxLines);
			return cb_getSnippetMaxLines;
		}

		/// <summary>
		/// Returns the managed property as a 64-bit value to match the Java `()J` signature.
		/// </summary>
		static long n_GetSnippetMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnippetMaxLines;
		}

		/// <summary>
		/// Read-only here and typed `long`, while the matching Java setter takes an `int`. Because
		/// the two types differ they cannot form one C# property, so writes go through
		/// `SetSnippetMaxLines`.
		/// </summary>
		public virtual unsafe long SnippetMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getSnippetMaxLines' and count(parameter)=0]"
			[Register ("getSnippetMaxLines", "()J", "GetGetSnippetMaxLinesHandler")]
			get {
				const string __id = "getSnippetMaxLines.()J";
				// Calls the long-returning Java getter and returns its value directly.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getStyle` connector.
		/// </summary>
		static Delegate cb_getStyle;
		/// <summary>
		/// Builds the `Style` getter connector delegate on first request.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Forwards Java's `getStyle` to the virtual property and returns a new local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		/// <summary>
		/// Caches the delegate for the `setStyle` connector.
		/// </summary>
		static Delegate cb_setStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_;
		/// <summary>
		/// Paired with the `Style` setter's Register attribute.
		/// </summary>
		static Delegate GetSetStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_Handler ()
		{
			if (cb_setStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ == null)
				cb_setStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_);
			return cb_setStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_;
		}

		/// <summary>
		/// Wraps the borrowed style reference and assigns it through the virtual `Style` property.
		/// </summary>
		static void n_SetStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Style = p0;
		}

		/// <summary>
		/// Gets or sets the node's normal style as a `KmlStyle` wrapper. `HighlightStyle` is the
		/// separate style paired with the highlighted state.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;";
				// Converts the returned reference into a `KmlStyle` wrapper and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlStyle']]"
			[Register ("setStyle", "(Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;)V", "GetSetStyle_Lcom_esri_arcgisruntime_ogc_kml_KmlStyle_Handler")]
			set {
				// The signature takes one `KmlStyle` and returns void.
				const string __id = "setStyle.(Lcom/esri/arcgisruntime/ogc/kml/KmlStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java argument. A non-null style passes its existing
					// handle, so nothing needs deleting.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper alive until `setStyle` has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `getUxIconColor` connector.
		/// </summary>
		static Delegate cb_getUxIconColor;
		/// <summary>
		/// The int-returning connector shape matches the Java `()I` signature.
		/// </summary>
		static Delegate GetGetUxIconColorHandler ()
		{
			if (cb_getUxIconColor == null)
				cb_getUxIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUxIconColor);
			return cb_getUxIconColor;
		}

		/// <summary>
		/// Answers Java's `getUxIconColor` from the virtual `UxIconColor` property.
		/// </summary>
		static int n_GetUxIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UxIconColor;
		}

		/// <summary>
		/// A read-only int supplied by the Java node.
		/// </summary>
		public virtual unsafe int UxIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getUxIconColor' and count(parameter)=0]"
			[Register ("getUxIconColor", "()I", "GetGetUxIconColorHandler")]
			get {
				const string __id = "getUxIconColor.()I";
				// Returns the Java int directly, with no reference handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getUxIconId` connector.
		/// </summary>
		static Delegate cb_getUxIconId;
		/// <summary>
		/// Builds the `UxIconId` connector delegate on first request.
		/// </summary>
		static Delegate GetGetUxIconIdHandler ()
		{
			if (cb_getUxIconId == null)
				cb_getUxIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUxIconId);
			return cb_getUxIconId;
		}

		/// <summary>
		/// Answers Java's `getUxIconId` from the virtual `UxIconId` property.
		/// </summary>
		static int n_GetUxIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UxIconId;
		}

		/// <summary>
		/// A read-only int id supplied by the Java node.
		/// </summary>
		public virtual unsafe int UxIconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getUxIconId' and count(parameter)=0]"
			[Register ("getUxIconId", "()I", "GetGetUxIconIdHandler")]
			get {
				const string __id = "getUxIconId.()I";
				// Primitive result, returned by value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getViewpoint` connector.
		/// </summary>
		static Delegate cb_getViewpoint;
		/// <summary>
		/// Paired with the Register attribute on the `Viewpoint` getter.
		/// </summary>
		static Delegate GetGetViewpointHandler ()
		{
			if (cb_getViewpoint == null)
				cb_getViewpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewpoint);
			return cb_getViewpoint;
		}

		/// <summary>
		/// Returns the managed viewpoint to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetViewpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Viewpoint);
		}

		/// <summary>
		/// Caches the delegate for the `setViewpoint` connector.
		/// </summary>
		static Delegate cb_setViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_;
		/// <summary>
		/// Builds the `Viewpoint` setter connector delegate on first request.
		/// </summary>
		static Delegate GetSetViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_Handler ()
		{
			if (cb_setViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_ == null)
				cb_setViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_);
			return cb_setViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_;
		}

		/// <summary>
		/// Wraps the borrowed `KmlViewpoint` reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Viewpoint = p0;
		}

		/// <summary>
		/// Gets or sets the node's viewpoint as a `KmlViewpoint` wrapper around a Java object.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint Viewpoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getViewpoint' and count(parameter)=0]"
			[Register ("getViewpoint", "()Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint;", "GetGetViewpointHandler")]
			get {
				const string __id = "getViewpoint.()Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint;";
				// Converts the returned reference into a `KmlViewpoint` wrapper and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setViewpoint' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlViewpoint']]"
			[Register ("setViewpoint", "(Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint;)V", "GetSetViewpoint_Lcom_esri_arcgisruntime_ogc_kml_KmlViewpoint_Handler")]
			set {
				// The signature takes one `KmlViewpoint` and returns void.
				const string __id = "setViewpoint.(Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java argument. Otherwise the wrapper's own handle is
					// borrowed for the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the viewpoint wrapper reachable until the Java setter finishes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the `isVisible` connector.
		/// </summary>
		static Delegate cb_isVisible;
		/// <summary>
		/// Builds the `Visible` getter connector delegate on first request.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Answers Java's `isVisible` from the virtual `Visible` property.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		/// <summary>
		/// Caches the delegate for the `setVisible` connector.
		/// </summary>
		static Delegate cb_setVisible_Z;
		/// <summary>
		/// Paired with the `Visible` setter's Register attribute.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java passes the flag by value, so it is assigned with no conversion.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		/// <summary>
		/// Reads and writes the node's visibility flag through `isVisible`/`setVisible`.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				// Returns the Java boolean result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				// The signature takes a Java boolean and returns void.
				const string __id = "setVisible.(Z)V";
				// No `finally` is needed because a boolean argument creates no reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the `addIconUpdatedEventListener` connector.
		/// </summary>
		static Delegate cb_addIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_;
		/// <summary>
		/// Builds the connector delegate for listener registration on first request.
		/// </summary>
		static Delegate GetAddIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_Handler ()
		{
			if (cb_addIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ == null)
				cb_addIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_);
			return cb_addIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_;
		}

		/// <summary>
		/// Wraps the Java listener argument as an `IIconUpdatedListener` and passes it to the
		/// virtual add method.
		/// </summary>
		static void n_AddIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddIconUpdatedEventListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='addIconUpdatedEventListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.IconUpdatedListener']]"
		[Register ("addIconUpdatedEventListener", "(Lcom/esri/arcgisruntime/ogc/kml/IconUpdatedListener;)V", "GetAddIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_Handler")]
		public virtual unsafe void AddIconUpdatedEventListener (global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener p0)
		{
			// The signature takes one `IconUpdatedListener` and returns void.
			const string __id = "addIconUpdatedEventListener.(Lcom/esri/arcgisruntime/ogc/kml/IconUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to `Java.Lang.Object` to reach its handle. An
				// implementation that is not such an object throws `InvalidCastException` here,
				// and null is sent to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until Java has received it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the `addRefreshStatusChangedListener` connector.
		/// </summary>
		static Delegate cb_addRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_;
		/// <summary>
		/// Built once and then returned for every later registration of the add method.
		/// </summary>
		static Delegate GetAddRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_Handler ()
		{
			if (cb_addRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ == null)
				cb_addRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_);
			return cb_addRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and forwards it to the virtual add method.
		/// </summary>
		static void n_AddRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRefreshStatusChangedListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='addRefreshStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.RefreshStatusChangedListener']]"
		[Register ("addRefreshStatusChangedListener", "(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener;)V", "GetAddRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_Handler")]
		public virtual unsafe void AddRefreshStatusChangedListener (global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener p0)
		{
			// The signature takes one `RefreshStatusChangedListener` and returns void.
			const string __id = "addRefreshStatusChangedListener.(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast as the icon listener: the argument must be a `Java.Lang.Object`, or
				// null to pass null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the `getRefreshStatus` connector.
		/// </summary>
		static Delegate cb_getRefreshStatus;
		/// <summary>
		/// Builds the `GetRefreshStatus` connector delegate on first request.
		/// </summary>
		static Delegate GetGetRefreshStatusHandler ()
		{
			if (cb_getRefreshStatus == null)
				cb_getRefreshStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshStatus);
			return cb_getRefreshStatus;
		}

		/// <summary>
		/// Returns the managed method's `RefreshStatus` to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRefreshStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRefreshStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getRefreshStatus' and count(parameter)=0]"
		[Register ("getRefreshStatus", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;", "GetGetRefreshStatusHandler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus GetRefreshStatus ()
		{
			// The JNI signature names the nested Java enum with `$`, which is how it is spelled as
			// `KmlNode$RefreshStatus`.
			const string __id = "getRefreshStatus.()Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;";
			// Wraps the returned Java enum constant as a `RefreshStatus` and takes its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the `getUxIcon` connector.
		/// </summary>
		static Delegate cb_getUxIcon;
		/// <summary>
		/// Builds the `GetUxIcon` connector delegate on first request.
		/// </summary>
		static Delegate GetGetUxIconHandler ()
		{
			if (cb_getUxIcon == null)
				cb_getUxIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUxIcon);
			return cb_getUxIcon;
		}

		/// <summary>
		/// Turns the managed byte array into a new Java byte array reference for the caller.
		/// </summary>
		static IntPtr n_GetUxIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUxIcon ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='getUxIcon' and count(parameter)=0]"
		[Register ("getUxIcon", "()[B", "GetGetUxIconHandler")]
		public virtual unsafe byte[] GetUxIcon ()
		{
			// The `()[B` signature returns a Java byte array.
			const string __id = "getUxIcon.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `GetArray` reads the Java array into a managed `byte[]` and takes over the returned
			// local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate for the `onRefresh` connector.
		/// </summary>
		static Delegate cb_onRefresh;
		/// <summary>
		/// The `_JniMarshal_PP_V` shape takes only env and this and returns nothing.
		/// </summary>
		static Delegate GetOnRefreshHandler ()
		{
			if (cb_onRefresh == null)
				cb_onRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefresh);
			return cb_onRefresh;
		}

		/// <summary>
		/// Lets Java's `onRefresh` reach a managed subclass that overrides `OnRefresh`.
		/// </summary>
		static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefresh ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='onRefresh' and count(parameter)=0]"
		[Register ("onRefresh", "()V", "GetOnRefreshHandler")]
		protected virtual unsafe void OnRefresh ()
		{
			// `protected` means only subclasses call or override it. A direct call invokes the
			// Java `onRefresh` on this node.
			const string __id = "onRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the `removeIconUpdatedEventListener` connector.
		/// </summary>
		static Delegate cb_removeIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_;
		/// <summary>
		/// The `_JniMarshal_PPL_Z` shape takes one reference and returns a boolean.
		/// </summary>
		static Delegate GetRemoveIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_Handler ()
		{
			if (cb_removeIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ == null)
				cb_removeIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_);
			return cb_removeIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_;
		}

		/// <summary>
		/// Wraps the Java listener and returns the virtual remove method's result.
		/// </summary>
		static bool n_RemoveIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveIconUpdatedEventListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='removeIconUpdatedEventListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.IconUpdatedListener']]"
		[Register ("removeIconUpdatedEventListener", "(Lcom/esri/arcgisruntime/ogc/kml/IconUpdatedListener;)Z", "GetRemoveIconUpdatedEventListener_Lcom_esri_arcgisruntime_ogc_kml_IconUpdatedListener_Handler")]
		public virtual unsafe bool RemoveIconUpdatedEventListener (global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener p0)
		{
			// The signature takes an `IconUpdatedListener` and returns a Java boolean.
			const string __id = "removeIconUpdatedEventListener.(Lcom/esri/arcgisruntime/ogc/kml/IconUpdatedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean from the Java remove call. The `finally` still runs after
				// the value is produced.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the removal call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the `removeRefreshStatusChangedListener` connector.
		/// </summary>
		static Delegate cb_removeRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_;
		/// <summary>
		/// Builds the connector delegate for removing a refresh-status listener on first request.
		/// </summary>
		static Delegate GetRemoveRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_Handler ()
		{
			if (cb_removeRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ == null)
				cb_removeRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_);
			return cb_removeRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener and returns the result of the virtual remove method.
		/// </summary>
		static bool n_RemoveRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveRefreshStatusChangedListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='removeRefreshStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.RefreshStatusChangedListener']]"
		[Register ("removeRefreshStatusChangedListener", "(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener;)Z", "GetRemoveRefreshStatusChangedListener_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedListener_Handler")]
		public virtual unsafe bool RemoveRefreshStatusChangedListener (global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener p0)
		{
			// The signature takes one `RefreshStatusChangedListener` and returns a Java boolean.
			const string __id = "removeRefreshStatusChangedListener.(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean result to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable during the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the `saveAsAsync` connector.
		/// </summary>
		static Delegate cb_saveAsAsync_Ljava_lang_String_;
		/// <summary>
		/// The `_JniMarshal_PPL_L` shape takes one reference and returns one.
		/// </summary>
		static Delegate GetSaveAsAsync_Ljava_lang_String_Handler ()
		{
			if (cb_saveAsAsync_Ljava_lang_String_ == null)
				cb_saveAsAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveAsAsync_Ljava_lang_String_);
			return cb_saveAsAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument, calls the virtual `SaveAsAsync`, and returns the future
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SaveAsAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveAsAsync (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='saveAsAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveAsAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetSaveAsAsync_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SaveAsAsync (string p0)
		{
			// The signature takes a Java string and returns a `ListenableFuture`.
			const string __id = "saveAsAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// Creates the Java string for the argument, which is released in the `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned future as `IListenableFuture`. The wrapper is returned before
				// the `finally` deletes only the argument reference, so the result is not
				// affected.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the `setSnippetMaxLines` connector.
		/// </summary>
		static Delegate cb_setSnippetMaxLines_I;
		/// <summary>
		/// The `_JniMarshal_PPI_V` shape takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetSnippetMaxLines_IHandler ()
		{
			if (cb_setSnippetMaxLines_I == null)
				cb_setSnippetMaxLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnippetMaxLines_I);
			return cb_setSnippetMaxLines_I;
		}

		/// <summary>
		/// Forwards Java's `setSnippetMaxLines` int to the virtual method.
		/// </summary>
		static void n_SetSnippetMaxLines_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSnippetMaxLines (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode']/method[@name='setSnippetMaxLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnippetMaxLines", "(I)V", "GetSetSnippetMaxLines_IHandler")]
		public virtual unsafe void SetSnippetMaxLines (int p0)
		{
			// The `(I)V` signature takes a 32-bit int, narrower than the `long` that
			// `SnippetMaxLines` returns.
			const string __id = "setSnippetMaxLines.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the int by value, so no reference cleanup is needed.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning disable 0169
		WeakReference weak_implementor_AddIconUpdatedEventListener;

		/// <summary>
		/// Exposes Java icon-update callbacks as a C# event through one shared listener object.
		/// </summary>
		public event EventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEventArgs> IconUpdatedEvent {
			add {
				// `EventHelper` reuses the live listener held by the weak reference. If none is
				// alive, it creates one with the factory and registers it through
				// `AddIconUpdatedEventListener`, then attaches `value` to the listener's
				// `Handler`.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener, global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor>(
						ref weak_implementor_AddIconUpdatedEventListener,
						__CreateIIconUpdatedListenerImplementor,
						AddIconUpdatedEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches `value` from the listener. Once `__IsEmpty` reports no handlers left,
				// the listener is removed from Java through `RemoveIconUpdatedEventListener`.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener, global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor>(
						ref weak_implementor_AddIconUpdatedEventListener,
						global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveIconUpdatedEventListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that `EventHelper` calls the first time a handler is added, or again after the
		/// weakly held listener is gone. It passes this node as the sender.
		/// </summary>
		global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor __CreateIIconUpdatedListenerImplementor ()
		{
			return new global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor (this);
		}
		/// <summary>
		/// Points weakly to the single listener object behind `RefreshStatusChanged`, following the
		/// same rule as the icon-listener field.
		/// </summary>
		WeakReference weak_implementor_AddRefreshStatusChangedListener;

		/// <summary>
		/// Exposes Java refresh-status callbacks as a C# event through one shared listener object.
		/// </summary>
		public event EventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.RefreshStatusChangedEventArgs> RefreshStatusChanged {
			add {
				// Reuses or creates the refresh listener, registers a newly created one with Java,
				// then adds `value` to its handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener, global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerImplementor>(
						ref weak_implementor_AddRefreshStatusChangedListener,
						__CreateIRefreshStatusChangedListenerImplementor,
						AddRefreshStatusChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes `value` and unregisters the listener from Java once it has no handlers
				// left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListener, global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerImplementor>(
						ref weak_implementor_AddRefreshStatusChangedListener,
						global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerImplementor.__IsEmpty,
						__v => RemoveRefreshStatusChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the refresh-status listener object with this node as its owner.
		/// </summary>
		global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerImplementor __CreateIRefreshStatusChangedListenerImplementor ()
		{
			return new global::Com.Esri.Arcgisruntime.Ogc.Kml.IRefreshStatusChangedListenerImplementor (this);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The single member table for the Java class `com/esri/arcgisruntime/ogc/kml/KmlNode`.
		/// Every property and method above resolves its Java method through it, and `class_ref` and
		/// the threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNode", typeof (KmlNode));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode.RefreshStatus']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus", DoNotGenerateAcw=true)]
		public sealed class RefreshStatus : global::Java.Lang.Enum {

			/// <summary>
			/// A separate member table for the nested Java enum. It is used for its static fields
			/// and static methods, not for the outer class's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus", typeof (RefreshStatus));

			/// <summary>
			/// Maps to the Java enum constant `COMPLETED`.
			/// </summary>
			[Register ("COMPLETED")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus Completed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java enum constant `FAILED`.
			/// </summary>
			[Register ("FAILED")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus Failed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java enum constant `IN_PROGRESS`.
			/// </summary>
			[Register ("IN_PROGRESS")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus InProgress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java enum constant `NONE`.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.StaticFields.GetObjectValue ("NONE.Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI handle of the enum's Java class, taken from the enum's own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base `Java.Lang.Object` calls to the enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the enum's Java class handle for the base object's dispatch check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns `RefreshStatus` as the managed type registered for the enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and sealed, so constants are obtained only through the static properties,
			/// `ValueOf`, `Values`, or results returned from Java.
			/// </summary>
			internal RefreshStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode$RefreshStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus ValueOf (string p0)
			{
				// Creates the Java string holding the constant name, which is released in the
				// `finally` below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the enum's static `valueOf`. The name must match a constant exactly:
					// "FAILED" gives `Failed`, while "Failed" matches none, and Java's `valueOf`
					// raises an error for such a name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string on every exit path, including when `valueOf` rejects
					// the name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNode$RefreshStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus[] Values ()
			{
				// Key for the static `values` method, which returns an array of the enum's
				// constants.
				const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed `RefreshStatus[]`, wrapping each element
				// and taking over the array's local reference.
				return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus));
			}

		}
	}
}
