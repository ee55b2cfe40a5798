/*
 * Wraps a Java object that holds a set of request parameters and lets managed code read and write
 * them as properties whose getters and setters call the matching Java methods over JNI. Calls from
 * managed code go through the static _members table, which looks up and caches Java method and
 * field ids by a "name.signature" key. Calls from Java into a managed subclass go the other way:
 * each Register attribute names a connector that hands back a cached delegate, and that delegate
 * resolves the managed peer and calls the virtual property. Strings and int arrays are copied
 * between the two heaps, and local references are released in finally blocks. Four nested wrappers
 * expose Java enum constants through static field reads, plus name lookups and value lists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']"
	[global::Android.Runtime.Register("com/esri/core/map/ImageServiceParameters", DoNotGenerateAcw = true)]
	public class ImageServiceParameters : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Hides the inherited member of the same name with this class's own JNI class reference.
		/// It is read from _members, which is static readonly, so it is ready before any caller can
		/// reach this getter.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the inherited
		/// JniPeerMembers property, as the constructors do, resolve ids on this Java class and not
		/// on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref. With ThresholdType, it tells the base type whether the
		/// running object is exactly this wrapper or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. A managed subclass has a different runtime
		/// type, and that difference is what marks it as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; no new Java object is made. The transfer flag
		/// says whether the wrapper takes over the incoming reference or leaves it with the caller.
		/// GetObject relies on this form when it meets a handle that has no managed peer yet.
		/// </summary>
		protected ImageServiceParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/constructor[@name='ImageServiceParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageServiceParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already exists, for example when Java created
			// the object and the runtime built this managed peer for it. Going on would make a
			// second Java object and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor that takes no arguments. The member table uses
			// this string as the cache key for the constructor id.
			const string __id = "()V";
			try {
				// Passing GetType() rather than this class makes a managed subclass get a Java
				// object of its own registered Java type, so Java later dispatches overridden
				// methods to it.
				var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from the create step to this wrapper,
				// which binds itself to the new Java object. Properties read or written before
				// this point would have no handle to call on.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound. Because SetHandle came
				// first, any call the Java constructor makes back into managed overrides finds
				// this instance already attached.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/constructor[@name='ImageServiceParameters' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/map/ImageServiceParameters;)V", "")]
		public unsafe ImageServiceParameters (global::Com.Esri.Core.Map.ImageServiceParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// was made elsewhere, so the copy must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor takes one object of this same Java class. Which state is carried over
			// from p0 is decided by the Java constructor, not here.
			const string __id = "(Lcom/esri/core/map/ImageServiceParameters;)V";
			try {
				// One JNI argument slot on the stack. It lives only for this frame, which is
				// enough because both create steps finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only p0's handle is borrowed, so the caller keeps its wrapper. A null p0 reaches
				// Java as a null reference, and how the constructor handles that is up to Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The same argument buffer goes to both steps so that the constructor id and its
				// arguments match. The subclass rule from the no-argument constructor applies here
				// too.
				var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getCompressionQuality. It is static, so
		/// one delegate serves all instances and is built at most once per successful creation.
		/// </summary>
		static Delegate cb_getCompressionQuality;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. When the Java side of a managed
		/// subclass registers its native methods, it asks for this delegate, so a Java call to
		/// getCompressionQuality reaches managed code.
		/// </summary>
		static Delegate GetGetCompressionQualityHandler ()
		{
			// Built on first request and reused afterwards. CreateDelegate wraps
			// n_GetCompressionQuality in a form the runtime can register as a native method.
			if (cb_getCompressionQuality == null)
				cb_getCompressionQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressionQuality);
			return cb_getCompressionQuality;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a managed subclass. jnienv and native__this
		/// come from JNI, and DoNotTransfer leaves that reference with the JNI frame that owns it.
		/// The int goes back to Java as is, because primitives need no conversion.
		/// </summary>
		static int n_GetCompressionQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the answer.
			// Without an override, the base getter calls back into Java, and the invoke helper
			// uses a non-virtual call for subclasses, which keeps that round trip from returning
			// here.
			return __this.CompressionQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter's Java-to-managed path. It is built once, like the
		/// getter's.
		/// </summary>
		static Delegate cb_setCompressionQuality_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute. It returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetSetCompressionQuality_IHandler ()
		{
			if (cb_setCompressionQuality_I == null)
				cb_setCompressionQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCompressionQuality_I);
			return cb_setCompressionQuality_I;
		}

		/// <summary>
		/// Java passes the int in p0 unchanged. Assigning it to the virtual property runs a
		/// subclass override if one exists, or else the base setter, which forwards the value to
		/// Java.
		/// </summary>
		static void n_SetCompressionQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompressionQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range is checked on the managed side, so the values Java accepts define the range.
		/// Example: setting 75 sends 75 as the single argument to setCompressionQuality, and a
		/// later read calls getCompressionQuality and returns whatever Java now holds.
		/// </summary>
		public virtual unsafe int CompressionQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getCompressionQuality' and count(parameter)=0]"
			[Register ("getCompressionQuality", "()I", "GetGetCompressionQualityHandler")]
			get {
				// The key joins the Java method name and its descriptor; "()I" means no arguments
				// and an int result. It must match the Java method exactly, or the id lookup
				// fails.
				const string __id = "getCompressionQuality.()I";
				// There are no arguments, so null is passed. Whether the call is dispatched
				// virtually or non-virtually depends on the runtime type of this, as noted for the
				// threshold members.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setCompressionQuality' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCompressionQuality", "(I)V", "GetSetCompressionQuality_IHandler")]
			set {
				const string __id = "setCompressionQuality.(I)V";
				// Primitive setter: the int is copied straight into the one argument slot. No Java
				// object is made, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFormat on a managed subclass.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Format getter. It builds the delegate once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java expects an object reference in return. ToLocalJniHandle makes a new local reference
		/// to the Java object behind the managed result, and Java owns that reference while the
		/// managed wrapper keeps its own.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setFormat. The field name carries the parameter's JNI
		/// type, so it stays apart from any other overload.
		/// </summary>
		static Delegate cb_setFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_;
#pragma warning disable 0169
		static Delegate GetSetFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_Handler ()
		{
			if (cb_setFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ == null)
				cb_setFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_);
			return cb_setFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_;
		}

		/// <summary>
		/// Entry point for setFormat from Java. The argument handle belongs to the JNI frame, so
		/// both lookups use DoNotTransfer.
		/// </summary>
		static void n_SetFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java constant into its managed IMAGE_FORMAT wrapper, reusing an
			// existing peer when the runtime has one, before the virtual setter sees it.
			global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java enum constant, held as an IMAGE_FORMAT wrapper and not as a C# enum.
		/// Assigning IMAGE_FORMAT.Png, for example, passes that constant's Java handle to
		/// setFormat.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;";
				// The object call returns a JNI local reference to whatever getFormat produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release that local reference once it has a
				// wrapper, so repeated reads do not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.IMAGE_FORMAT']]"
			[Register ("setFormat", "(Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;)V", "GetSetFormat_Lcom_esri_core_map_ImageServiceParameters_IMAGE_FORMAT_Handler")]
			set {
				// The descriptor spells the nested Java type with "$", matching the name the
				// nested wrapper registers.
				const string __id = "setFormat.(Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the constant's handle is sent, and the caller's wrapper is left untouched.
				// A null value reaches setFormat as a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInterpolation.
		/// </summary>
		static Delegate cb_getInterpolation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Interpolation getter. It creates the delegate on first use.
		/// </summary>
		static Delegate GetGetInterpolationHandler ()
		{
			if (cb_getInterpolation == null)
				cb_getInterpolation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpolation);
			return cb_getInterpolation;
		}

		/// <summary>
		/// Returns a new local reference to the RSP constant that the managed property gives back,
		/// so Java receives a reference it owns.
		/// </summary>
		static IntPtr n_GetInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interpolation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setInterpolation with an RSP argument.
		/// </summary>
		static Delegate cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Interpolation setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_Handler ()
		{
			if (cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ == null)
				cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_);
			return cb_setInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_;
		}

		/// <summary>
		/// Java-side entry for setInterpolation. The argument is looked up without taking
		/// ownership, then assigned through the virtual property.
		/// </summary>
		static void n_SetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java RSP constant to its managed wrapper so that an override receives a
			// typed value and not a raw handle.
			global::Com.Esri.Core.Map.ImageServiceParameters.RSP p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Interpolation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Round-trips one of the RSP constants. Setting RSP.RspMajority, for example, makes a
		/// later read return a wrapper for that same Java constant, unless Java code changes the
		/// value in between.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.RSP Interpolation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getInterpolation' and count(parameter)=0]"
			[Register ("getInterpolation", "()Lcom/esri/core/map/ImageServiceParameters$RSP;", "GetGetInterpolationHandler")]
			get {
				const string __id = "getInterpolation.()Lcom/esri/core/map/ImageServiceParameters$RSP;";
				// Invokes getInterpolation on this object's Java peer and gets back a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as RSP and gives up the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setInterpolation' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.RSP']]"
			[Register ("setInterpolation", "(Lcom/esri/core/map/ImageServiceParameters$RSP;)V", "GetSetInterpolation_Lcom_esri_core_map_ImageServiceParameters_RSP_Handler")]
			set {
				// The method id is looked up by this key on first use and cached in _members after
				// that.
				const string __id = "setInterpolation.(Lcom/esri/core/map/ImageServiceParameters$RSP;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is taken from the base Java object view of the wrapper. Null is
				// passed through as a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMosaicRule.
		/// </summary>
		static Delegate cb_getMosaicRule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MosaicRule getter.
		/// </summary>
		static Delegate GetGetMosaicRuleHandler ()
		{
			if (cb_getMosaicRule == null)
				cb_getMosaicRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMosaicRule);
			return cb_getMosaicRule;
		}

		/// <summary>
		/// Returns the managed property's MosaicRule to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMosaicRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MosaicRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMosaicRule.
		/// </summary>
		static Delegate cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MosaicRule setter.
		/// </summary>
		static Delegate GetSetMosaicRule_Lcom_esri_core_map_MosaicRule_Handler ()
		{
			if (cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_ == null)
				cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMosaicRule_Lcom_esri_core_map_MosaicRule_);
			return cb_setMosaicRule_Lcom_esri_core_map_MosaicRule_;
		}

		/// <summary>
		/// Java-side entry for setMosaicRule. Both handles belong to the caller, so neither is
		/// taken over.
		/// </summary>
		static void n_SetMosaicRule_Lcom_esri_core_map_MosaicRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java MosaicRule, creating a managed peer if none exists yet.
			global::Com.Esri.Core.Map.MosaicRule p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.MosaicRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MosaicRule = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a reference to another Java object, not a copy. Changes made later through the
		/// MosaicRule wrapper act on whatever Java object setMosaicRule stored.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.MosaicRule MosaicRule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getMosaicRule' and count(parameter)=0]"
			[Register ("getMosaicRule", "()Lcom/esri/core/map/MosaicRule;", "GetGetMosaicRuleHandler")]
			get {
				const string __id = "getMosaicRule.()Lcom/esri/core/map/MosaicRule;";
				// Calls getMosaicRule on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java MosaicRule and releases the local reference. If one wrapper
				// already exists for that Java object, it may be the one returned.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.MosaicRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setMosaicRule' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.MosaicRule']]"
			[Register ("setMosaicRule", "(Lcom/esri/core/map/MosaicRule;)V", "GetSetMosaicRule_Lcom_esri_core_map_MosaicRule_Handler")]
			set {
				// Key for setMosaicRule with its single MosaicRule parameter.
				const string __id = "setMosaicRule.(Lcom/esri/core/map/MosaicRule;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle directly. A null value becomes a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNoData.
		/// </summary>
		static Delegate cb_getNoData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NoData getter.
		/// </summary>
		static Delegate GetGetNoDataHandler ()
		{
			if (cb_getNoData == null)
				cb_getNoData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoData);
			return cb_getNoData;
		}

		/// <summary>
		/// Strings cross by copy. The managed string from the property is turned into a new Java
		/// string, and that local reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetNoData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NoData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setNoData with a String.
		/// </summary>
		static Delegate cb_setNoData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NoData setter.
		/// </summary>
		static Delegate GetSetNoData_Ljava_lang_String_Handler ()
		{
			if (cb_setNoData_Ljava_lang_String_ == null)
				cb_setNoData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoData_Ljava_lang_String_);
			return cb_setNoData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setNoData. The Java string is copied into a managed string before
		/// the virtual setter runs.
		/// </summary>
		static void n_SetNoData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the argument reference, which still
			// belongs to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NoData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a plain string on both sides and is copied on every read and write.
		/// Example: setting "0" creates a Java string "0" for setNoData, and reading back copies
		/// getNoData's result into a new managed string.
		/// </summary>
		public virtual unsafe string NoData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getNoData' and count(parameter)=0]"
			[Register ("getNoData", "()Ljava/lang/String;", "GetGetNoDataHandler")]
			get {
				const string __id = "getNoData.()Ljava/lang/String;";
				// Calls getNoData and gets back a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setNoData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNoData", "(Ljava/lang/String;)V", "GetSetNoData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNoData.(Ljava/lang/String;)V";
				// Creates a Java copy of value. This local reference is owned here and has to be
				// freed once the call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try ensures the Java string is freed even if setNoData throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string. Skipping this would leave one local
					// reference behind on each set and could fill the JNI local reference table
					// during long runs.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPixelType.
		/// </summary>
		static Delegate cb_getPixelType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the PixelType getter.
		/// </summary>
		static Delegate GetGetPixelTypeHandler ()
		{
			if (cb_getPixelType == null)
				cb_getPixelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPixelType);
			return cb_getPixelType;
		}

		/// <summary>
		/// Returns the PIXEL_TYPE constant from the managed property as a new local reference.
		/// </summary>
		static IntPtr n_GetPixelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PixelType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPixelType.
		/// </summary>
		static Delegate cb_setPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the PixelType setter.
		/// </summary>
		static Delegate GetSetPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_Handler ()
		{
			if (cb_setPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_ == null)
				cb_setPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_);
			return cb_setPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_;
		}

		/// <summary>
		/// Java-side entry for setPixelType. The incoming constant is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java PIXEL_TYPE constant to its managed wrapper.
			global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PixelType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as Format, but over PIXEL_TYPE constants; the names of those
		/// constants are left as the Java class defines them.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE PixelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getPixelType' and count(parameter)=0]"
			[Register ("getPixelType", "()Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;", "GetGetPixelTypeHandler")]
			get {
				const string __id = "getPixelType.()Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;";
				// Calls getPixelType on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the constant as PIXEL_TYPE and lets go of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setPixelType' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.PIXEL_TYPE']]"
			[Register ("setPixelType", "(Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;)V", "GetSetPixelType_Lcom_esri_core_map_ImageServiceParameters_PIXEL_TYPE_Handler")]
			set {
				// Key for setPixelType, naming the nested Java type.
				const string __id = "setPixelType.(Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends only the constant's handle. A null value goes through as a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRenderingRule.
		/// </summary>
		static Delegate cb_getRenderingRule;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RenderingRule getter.
		/// </summary>
		static Delegate GetGetRenderingRuleHandler ()
		{
			if (cb_getRenderingRule == null)
				cb_getRenderingRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderingRule);
			return cb_getRenderingRule;
		}

		/// <summary>
		/// Returns the managed property's RasterFunction to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRenderingRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderingRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setRenderingRule.
		/// </summary>
		static Delegate cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RenderingRule setter.
		/// </summary>
		static Delegate GetSetRenderingRule_Lcom_esri_core_map_RasterFunction_Handler ()
		{
			if (cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_ == null)
				cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderingRule_Lcom_esri_core_map_RasterFunction_);
			return cb_setRenderingRule_Lcom_esri_core_map_RasterFunction_;
		}

		/// <summary>
		/// Java-side entry for setRenderingRule. Both references stay owned by the JNI frame.
		/// </summary>
		static void n_SetRenderingRule_Lcom_esri_core_map_RasterFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java RasterFunction before handing it to the virtual setter.
			global::Com.Esri.Core.Map.RasterFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.RasterFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderingRule = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MosaicRule, it holds a reference to a Java RasterFunction object rather than a copy
		/// of its state.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.RasterFunction RenderingRule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getRenderingRule' and count(parameter)=0]"
			[Register ("getRenderingRule", "()Lcom/esri/core/map/RasterFunction;", "GetGetRenderingRuleHandler")]
			get {
				const string __id = "getRenderingRule.()Lcom/esri/core/map/RasterFunction;";
				// Calls getRenderingRule on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as RasterFunction and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.RasterFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setRenderingRule' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.RasterFunction']]"
			[Register ("setRenderingRule", "(Lcom/esri/core/map/RasterFunction;)V", "GetSetRenderingRule_Lcom_esri_core_map_RasterFunction_Handler")]
			set {
				// Key for setRenderingRule with one RasterFunction parameter.
				const string __id = "setRenderingRule.(Lcom/esri/core/map/RasterFunction;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle directly. A null value becomes a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBandIds. Band ids use plain methods rather than a
		/// property, and the connectors follow the same pattern.
		/// </summary>
		static Delegate cb_getBandIds;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetBandIds' Register attribute.
		/// </summary>
		static Delegate GetGetBandIdsHandler ()
		{
			if (cb_getBandIds == null)
				cb_getBandIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBandIds);
			return cb_getBandIds;
		}

		/// <summary>
		/// Entry point when Java calls getBandIds on a managed subclass.
		/// </summary>
		static IntPtr n_GetBandIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a new Java int[] that Java receives. Example:
			// a managed result of {0, 1, 2} becomes a Java array of length 3 holding 0, 1 and 2.
			return JNIEnv.NewArray (__this.GetBandIds ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getNoDataInterpretation.
		/// </summary>
		static Delegate cb_getNoDataInterpretation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetNoDataInterpretation's Register attribute.
		/// </summary>
		static Delegate GetGetNoDataInterpretationHandler ()
		{
			if (cb_getNoDataInterpretation == null)
				cb_getNoDataInterpretation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoDataInterpretation);
			return cb_getNoDataInterpretation;
		}

		/// <summary>
		/// Entry point for getNoDataInterpretation from Java. It calls the virtual method so that
		/// an override answers.
		/// </summary>
		static IntPtr n_GetNoDataInterpretation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the NoDataInterpretation constant as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetNoDataInterpretation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getBandIds' and count(parameter)=0]"
		[Register ("getBandIds", "()[I", "GetGetBandIdsHandler")]
		public virtual unsafe int[] GetBandIds ()
		{
			// "()[I" means no arguments and an int array result.
			const string __id = "getBandIds.()[I";
			// Gets a local reference to the Java int[] that getBandIds returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java elements into a new managed int[] and frees the local
			// reference. Editing the returned array therefore changes nothing in Java until it is
			// passed to SetBandIds.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='getNoDataInterpretation' and count(parameter)=0]"
		[Register ("getNoDataInterpretation", "()Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;", "GetGetNoDataInterpretationHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation GetNoDataInterpretation ()
		{
			// Key for getNoDataInterpretation, returning the nested enum type.
			const string __id = "getNoDataInterpretation.()Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;";
			// Calls the Java getter on this object's peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the constant and gives up the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setBandIds with an int[].
		/// </summary>
		static Delegate cb_setBandIds_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetBandIds' Register attribute.
		/// </summary>
		static Delegate GetSetBandIds_arrayIHandler ()
		{
			if (cb_setBandIds_arrayI == null)
				cb_setBandIds_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBandIds_arrayI);
			return cb_setBandIds_arrayI;
		}

		/// <summary>
		/// Java-side entry for setBandIds. The Java array is copied into a managed one, the virtual
		/// SetBandIds runs, and then any edits are copied back.
		/// </summary>
		static void n_SetBandIds_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the elements but leaves the Java array reference with the
			// caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs a subclass override if there is one. Otherwise the base method sends a fresh
			// Java copy on to Java.
			__this.SetBandIds (p0);
			// The copy back makes in-place edits visible to the Java caller. Example: Java passes
			// {3, 2, 1}, an override sorts p0 to {1, 2, 3}, and this step writes 1, 2, 3 into the
			// Java array. The null check skips it when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setNoDataInterpretation.
		/// </summary>
		static Delegate cb_setNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetNoDataInterpretation's Register attribute.
		/// </summary>
		static Delegate GetSetNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_Handler ()
		{
			if (cb_setNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_ == null)
				cb_setNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_);
			return cb_setNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_;
		}

		/// <summary>
		/// Java-side entry for setNoDataInterpretation.
		/// </summary>
		static void n_SetNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.ImageServiceParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java constant without taking over its reference.
			global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override handles the value.
			__this.SetNoDataInterpretation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setBandIds' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setBandIds", "([I)V", "GetSetBandIds_arrayIHandler")]
		public virtual unsafe void SetBandIds (int[] p0)
		{
			// "([I)V" means a single int array argument and no result.
			const string __id = "setBandIds.([I)V";
			// Copies the managed array into a new Java int[]. This local reference is owned here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try ensures the copy back and the cleanup run even if setBandIds throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives its own array, not the managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the delete run only for a non-null argument.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so if the Java setter changes
					// its array in place, the caller sees it. Example: p0 = {5, 4} and Java
					// rewrites its copy to {4, 5}; afterwards p0 is {4, 5}.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array so that repeated calls do not build up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters']/method[@name='setNoDataInterpretation' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.ImageServiceParameters.NoDataInterpretation']]"
		[Register ("setNoDataInterpretation", "(Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;)V", "GetSetNoDataInterpretation_Lcom_esri_core_map_ImageServiceParameters_NoDataInterpretation_Handler")]
		public virtual unsafe void SetNoDataInterpretation (global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation p0)
		{
			// Key for setNoDataInterpretation, naming the nested Java enum type.
			const string __id = "setNoDataInterpretation.(Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the constant's handle. A null value goes through as a Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table shared by every instance. It pairs the JNI class name with this managed
		/// type and caches the class, method and field ids that all the calls above look up by key.
		/// Because it is static readonly, it is created before any member of the type is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ImageServiceParameters", typeof (ImageServiceParameters));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']"
		[global::Android.Runtime.Register ("com/esri/core/map/ImageServiceParameters$IMAGE_FORMAT", DoNotGenerateAcw = true)]
		public sealed class IMAGE_FORMAT : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='BMP']"
			[Register ("BMP")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Bmp {
				// Each read fetches the Java static field again over JNI; nothing is cached in a
				// managed field. The key is the field name followed by its type descriptor.
				get {
					// TransferLocalRef releases the local reference from the field read once the
					// wrapper exists.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("BMP.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='GIF']"
			[Register ("GIF")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Gif {
				// Same static field read, for the GIF constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("GIF.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='JPG']"
			[Register ("JPG")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Jpg {
				// Reads the JPG constant from the Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("JPG.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='JPG_PNG']"
			[Register ("JPG_PNG")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT JpgPng {
				// Reads the constant whose Java field is JPG_PNG. The managed name drops the
				// underscore, but the key keeps the exact Java spelling, which the lookup needs.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("JPG_PNG.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='PNG']"
			[Register ("PNG")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Png {
				// Reads the PNG constant. ValueOf("PNG") returns this same Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("PNG.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='PNG24']"
			[Register ("PNG24")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Png24 {
				// Reads PNG24. The digits are part of the Java field name and must stay in the
				// key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("PNG24.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='PNG32']"
			[Register ("PNG32")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Png32 {
				// Reads PNG32 from the Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("PNG32.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='PNG8']"
			[Register ("PNG8")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Png8 {
				// Reads PNG8 from the Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("PNG8.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/field[@name='TIFF']"
			[Register ("TIFF")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT Tiff {
				// Reads the TIFF constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (_members.StaticFields.GetObjectValue ("TIFF.Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class's member of the same name with the nested Java class's
			/// reference, which comes from this wrapper's own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points inherited JNI calls at the nested enum's member table instead of the outer
			/// class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used together with ThresholdType. It comes from the nested table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this nested wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because Java enum constants cannot be created from outside. Instances come
			/// only from wrapping handles that Java already holds.
			/// </summary>
			internal IMAGE_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT FromString (string p0)
			{
				// Key for the Java static fromString. What text it accepts is decided by the Java
				// method.
				const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;";
				// Creates a Java copy of the argument. It is freed in the finally block whether
				// the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call: no instance handle is involved, only the class held in
					// _members.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and lets go of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT ValueOf (string p0)
			{
				// Forwards to Java's enum valueOf, which matches the exact constant name and is
				// case-sensitive. Example: ValueOf("PNG") returns the same constant as Png. A name
				// with no match, or null, makes the Java method throw, and the error reaches the
				// caller as an exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;";
				// Creates the Java string for the name. The finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static invocation on the nested Java class.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matched constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.IMAGE_FORMAT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT[] Values ()
			{
				// Java's values() returns a new array each time, in declaration order.
				const string __id = "values.()[Lcom/esri/core/map/ImageServiceParameters$IMAGE_FORMAT;";
				// No arguments, so null is passed.
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array holding one wrapper per Java element and frees
				// the Java array's local reference.
				return (global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.ImageServiceParameters.IMAGE_FORMAT));
			}

			/// <summary>
			/// Separate table keyed by the "$" nested class name, so the static fields and methods
			/// above resolve on the nested Java class and not on the outer one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ImageServiceParameters$IMAGE_FORMAT", typeof (IMAGE_FORMAT));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']"
		[global::Android.Runtime.Register ("com/esri/core/map/ImageServiceParameters$NoDataInterpretation", DoNotGenerateAcw = true)]
		public sealed class NoDataInterpretation : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']/field[@name='NO_DATA_MATCH_ALL']"
			[Register ("NO_DATA_MATCH_ALL")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation NoDataMatchAll {
				// Reads the NO_DATA_MATCH_ALL constant. Each access goes back to the Java static
				// field.
				get {
					// TransferLocalRef lets the wrapper take over and release the field read's
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (_members.StaticFields.GetObjectValue ("NO_DATA_MATCH_ALL.Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']/field[@name='NO_DATA_MATCH_ANY']"
			[Register ("NO_DATA_MATCH_ANY")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation NoDataMatchAny {
				// Reads the NO_DATA_MATCH_ANY constant the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (_members.StaticFields.GetObjectValue ("NO_DATA_MATCH_ANY.Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for the nested NoDataInterpretation Java class, hiding the outer
			/// one.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes inherited JNI calls to this nested wrapper's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used with ThresholdType, as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this nested wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: Java enum constants cannot be made from managed code, only wrapped once
			/// Java supplies them.
			/// </summary>
			internal NoDataInterpretation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation FromString (string p0)
			{
				// Key for this enum's fromString. Parsing is left to the Java method.
				const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;";
				// Java copy of the argument, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the NoDataInterpretation Java class.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant, releasing the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation ValueOf (string p0)
			{
				// Exact-name lookup through Java's valueOf. Example: ValueOf("NO_DATA_MATCH_ANY")
				// returns the constant behind NoDataMatchAny, while a lowercase spelling has no
				// match and throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;";
				// Java copy of the name to look up.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call on the nested class.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matched constant.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.NoDataInterpretation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation[] Values ()
			{
				// Declaration-order array of every constant that the Java enum declares.
				const string __id = "values.()[Lcom/esri/core/map/ImageServiceParameters$NoDataInterpretation;";
				// Static call with no arguments.
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into managed wrappers.
				return (global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.ImageServiceParameters.NoDataInterpretation));
			}

			/// <summary>
			/// Member table for the nested NoDataInterpretation Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ImageServiceParameters$NoDataInterpretation", typeof (NoDataInterpretation));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']"
		[global::Android.Runtime.Register ("com/esri/core/map/ImageServiceParameters$PIXEL_TYPE", DoNotGenerateAcw = true)]
		public sealed class PIXEL_TYPE : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='C128']"
			[Register ("C128")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE C128 {
				// Static field read for the constant named C128. Like every constant getter here,
				// it fetches the field again on each access.
				get {
					// The local reference from the field read is given to GetObject, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("C128.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='C64']"
			[Register ("C64")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE C64 {
				// Reads the constant named C64.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("C64.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='F32']"
			[Register ("F32")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE F32 {
				// Reads the constant named F32.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("F32.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='F64']"
			[Register ("F64")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE F64 {
				// Reads the constant named F64.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("F64.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='S16']"
			[Register ("S16")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE S16 {
				// Reads the constant named S16.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("S16.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='S32']"
			[Register ("S32")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE S32 {
				// Reads the constant named S32.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("S32.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='S8']"
			[Register ("S8")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE S8 {
				// Reads the constant named S8.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("S8.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U1']"
			[Register ("U1")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U1 {
				// Reads the constant named U1.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U1.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U16']"
			[Register ("U16")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U16 {
				// Reads the constant named U16.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U16.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U2']"
			[Register ("U2")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U2 {
				// Reads the constant named U2.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U2.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U32']"
			[Register ("U32")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U32 {
				// Reads the constant named U32.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U32.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U4']"
			[Register ("U4")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U4 {
				// Reads the constant named U4.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U4.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='U8']"
			[Register ("U8")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE U8 {
				// Reads the constant named U8.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("U8.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE Unknown {
				// Reads the constant named UNKNOWN.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for the nested PIXEL_TYPE Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes inherited calls to this nested table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for PIXEL_TYPE.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers exist only for constants Java already holds.
			/// </summary>
			internal PIXEL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE ValueOf (string p0)
			{
				// Exact-name lookup through Java's valueOf. Example: ValueOf("U8") returns the
				// constant behind the U8 property, and an unknown name throws in Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;";
				// Java copy of the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call on the PIXEL_TYPE class.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matched constant.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.PIXEL_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE[] Values ()
			{
				// Fetches every PIXEL_TYPE constant in declaration order.
				const string __id = "values.()[Lcom/esri/core/map/ImageServiceParameters$PIXEL_TYPE;";
				// Static call with no arguments.
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into an array of managed wrappers.
				return (global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.ImageServiceParameters.PIXEL_TYPE));
			}

			/// <summary>
			/// Member table for the nested PIXEL_TYPE Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ImageServiceParameters$PIXEL_TYPE", typeof (PIXEL_TYPE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']"
		[global::Android.Runtime.Register ("com/esri/core/map/ImageServiceParameters$RSP", DoNotGenerateAcw = true)]
		public sealed class RSP : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/field[@name='RSP_BILINEAR_INTERPOLATION']"
			[Register ("RSP_BILINEAR_INTERPOLATION")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.RSP RspBilinearInterpolation {
				// Reads RSP_BILINEAR_INTERPOLATION from the Java class on each access.
				get {
					// TransferLocalRef frees the field read's local reference once the wrapper is
					// built.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (_members.StaticFields.GetObjectValue ("RSP_BILINEAR_INTERPOLATION.Lcom/esri/core/map/ImageServiceParameters$RSP;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/field[@name='RSP_CUBIC_CONVOLUTION']"
			[Register ("RSP_CUBIC_CONVOLUTION")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.RSP RspCubicConvolution {
				// Reads RSP_CUBIC_CONVOLUTION.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (_members.StaticFields.GetObjectValue ("RSP_CUBIC_CONVOLUTION.Lcom/esri/core/map/ImageServiceParameters$RSP;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/field[@name='RSP_MAJORITY']"
			[Register ("RSP_MAJORITY")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.RSP RspMajority {
				// Reads RSP_MAJORITY.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (_members.StaticFields.GetObjectValue ("RSP_MAJORITY.Lcom/esri/core/map/ImageServiceParameters$RSP;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/field[@name='RSP_Nearest_Neighbor']"
			[Register ("RSP_Nearest_Neighbor")]
			public static global::Com.Esri.Core.Map.ImageServiceParameters.RSP RSPNearestNeighbor {
				// The Java field name uses mixed case, so the key keeps "RSP_Nearest_Neighbor"
				// exactly. ValueOf must get that same spelling; "RSP_NEAREST_NEIGHBOR" has no
				// match.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (_members.StaticFields.GetObjectValue ("RSP_Nearest_Neighbor.Lcom/esri/core/map/ImageServiceParameters$RSP;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for the nested RSP Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes inherited calls to the RSP table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for RSP.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: RSP instances only wrap constants that Java supplies.
			/// </summary>
			internal RSP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$RSP;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.RSP FromString (string p0)
			{
				// Key for RSP's fromString. Which strings it accepts is defined in Java.
				const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$RSP;";
				// Java copy of the argument, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the RSP Java class.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string on both the normal and the throwing path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$RSP;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.RSP ValueOf (string p0)
			{
				// Exact-name lookup. Example: ValueOf("RSP_MAJORITY") returns the constant behind
				// RspMajority.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ImageServiceParameters$RSP;";
				// Java copy of the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matched constant, releasing the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageServiceParameters.RSP> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='ImageServiceParameters.RSP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/map/ImageServiceParameters$RSP;", "")]
			public static unsafe global::Com.Esri.Core.Map.ImageServiceParameters.RSP[] Values ()
			{
				// Every RSP constant, in declaration order.
				const string __id = "values.()[Lcom/esri/core/map/ImageServiceParameters$RSP;";
				// No arguments are passed.
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds managed RSP wrappers from the Java array.
				return (global::Com.Esri.Core.Map.ImageServiceParameters.RSP[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.ImageServiceParameters.RSP));
			}

			/// <summary>
			/// Member table for the nested RSP Java class, keyed by its "$" name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ImageServiceParameters$RSP", typeof (RSP));
		}
	}
}
