/*
 * Lets C# code call into a Java map-layer class and lets that Java class call back into C#. Calls
 * from C# put their arguments into JniArgumentValue slots and go through the shared _members
 * table, which finds each Java field or method by a "name.descriptor" id string. Calls from Java
 * enter through static n_ methods. Each n_ method is reached through a delegate that is built
 * lazily by the handler named in the member's Register attribute. The n_ method then looks up the
 * managed peer and runs the virtual member, so a C# override answers the Java call. Every local
 * JNI reference made along the way is either handed to a wrapper that takes ownership or deleted
 * in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Map {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']"
	[global::Android.Runtime.Register ("com/esri/android/map/Layer", DoNotGenerateAcw=true)]
	public abstract class Layer : global::Java.Lang.Object {
		// The following are fields from: com.esri.android.map.Layer

		[global::Android.Runtime.Register ("nativeHandle")]
		protected long NativeHandle {
			// Reads the Java instance field directly and skips any Java getter. The id pairs the
			// field name with the JNI descriptor J, a 64-bit long, and the lookup only finds the
			// field when both parts match the Java declaration.
			get {
				const string __id = "nativeHandle.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Writes the long straight into the Java field. No Java method runs, so any work the
			// Java class would do when this value changes through its own code does not happen
			// here.
			set {
				const string __id = "nativeHandle.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Exposes the Java Map field as a non-generic IDictionary. It is separate from the typed
		/// PopupInfos property further down, which goes through the Java getter and setter rather
		/// than reading or writing the field.
		/// </summary>
		[global::Android.Runtime.Register ("popUpInfos")]
		protected global::System.Collections.IDictionary PopUpInfos {
			get {
				const string __id = "popUpInfos.Ljava/util/Map;";
				// GetObjectValue returns a new local reference to whatever map the field currently
				// holds, and the next line needs that reference to build the wrapper.
				global::Java.Interop.JniObjectReference __jnir = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the dictionary wrapper, which
				// becomes responsible for releasing it. That is why no DeleteLocalRef follows in
				// the getter.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__jnir.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "popUpInfos.Ljava/util/Map;";
				// Produces a local JNI reference for the managed dictionary, which the field write
				// below needs in order to store a Java map.
				IntPtr __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// After the store, the Java field holds its own reference to the map, so the
					// local reference made above is needed only for the length of this call.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Runs even when the write throws, so each set releases the one local
					// reference it made. Without this, repeated sets within one native frame could
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Uses the same field-access pattern as PopUpInfos but is typed as a plain Java object, so
		/// callers must cast the result to whatever concrete type the Java side stored.
		/// </summary>
		[global::Android.Runtime.Register ("serviceInfo")]
		protected global::Java.Lang.Object ServiceInfo {
			get {
				const string __id = "serviceInfo.Ljava/lang/Object;";
				// Id strings for object fields use the full descriptor of the declared Java type,
				// here Ljava/lang/Object; with the trailing semicolon.
				global::Java.Interop.JniObjectReference __jnir = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject with TransferLocalRef reuses the managed wrapper already registered
				// for that Java object, or creates a new one. Either way it takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__jnir.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "serviceInfo.Ljava/lang/Object;";
				// Uses the general JNIEnv.ToLocalJniHandle rather than the dictionary variant
				// because the value is already a Java object wrapper and needs no conversion.
				IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle here. Ownership stays with the
					// local reference that the finally block deletes.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with the handle of this wrapper's own Java class, taken from
		/// the shared members table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's table of Java members. Every field access and method call
		/// in the class resolves through this one object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the Java class handle that belongs to this
		/// wrapper type, taken from the same members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type. It binds the Java class name to this managed type and caches
		/// the field and method ids looked up by the __id strings below, so each string must match
		/// its Java member exactly, name and descriptor alike.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/Layer", typeof (Layer));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or must leave it alone.
		/// </summary>
		protected Layer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/constructor[@name='Layer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe Layer (long p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance. One such
			// case is a Java-side creation in which the managed peer is attached afterwards. In
			// that case creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, because the descriptor (J)V declares a single long parameter. The number
			// of slots must match the parameter count in the descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passes GetType() rather than typeof(Layer), so a managed subclass is created as an
			// instance of its own matching Java class. For such a subclass the object may only be
			// allocated at this point, with its Java constructor still to run.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Binds the Java object to this wrapper before FinishCreateInstance. That way any
			// callback from the Java constructor into an overridden member finds the managed peer.
			// TransferLocalRef lets SetHandle replace the local reference with one the wrapper
			// keeps.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same descriptor and arguments that were passed to
			// StartCreateInstance. The two calls must agree, or a different Java constructor would
			// be chosen.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/constructor[@name='Layer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Layer ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the long constructor: an instance that is already bound to a Java
			// object returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Passes null for the arguments because the ()V constructor takes none. The type and
			// ownership handling is the same as in the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/constructor[@name='Layer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		protected unsafe Layer (bool p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is stored as a JNI boolean in the single slot, which matches the Z in the
			// (Z)V descriptor used by both creation calls below.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// As in the other constructors, the runtime type decides which Java class is
			// instantiated, so subclasses of Layer get their own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()J", "GetCreateHandler")]
		protected abstract long Create ();

		/// <summary>
		/// Holds the marshalling delegate for Java-to-C# calls of getCredentials. It is built on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on Credentials when the Java
		/// counterpart of a managed subclass registers its native methods. Nothing in this file
		/// calls it directly.
		/// </summary>
		static Delegate GetGetCredentialsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCredentials so that a managed exception
			// thrown during a call from Java is handled by the runtime rather than unwinding
			// through native frames.
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Entry point when Java calls getCredentials on an object whose managed class overrides
		/// Credentials. The two IntPtr parameters are the JNI environment and the Java this
		/// reference.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this belongs to the JNI caller and must
			// not be released by the managed wrapper.
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java. The JVM frees local references when the
			// native call returns, so none is deleted here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getCredentials' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.IO.UserCredentials Credentials {
			// The third Register argument names the handler above. This ties the getter to
			// n_GetCredentials for calls coming from Java into an overriding subclass.
			[global::Android.Runtime.Register ("getCredentials", "()Lcom/esri/core/io/UserCredentials;", "GetGetCredentialsHandler")]
			get {
				const string __id = "getCredentials.()Lcom/esri/core/io/UserCredentials;";
				// When this object belongs to a managed subclass, the members table calls the Java
				// method non-virtually. A getter that is not overridden therefore reaches the Java
				// implementation instead of coming back through n_GetCredentials.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned credentials object and takes over its local reference. A Java
				// null comes back as a zero handle here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate behind the Register entry of DefaultSpatialReference. It is filled on
		/// first use by the handler below.
		/// </summary>
		static Delegate cb_getDefaultSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetDefaultSpatialReferenceHandler ()
		{
			if (cb_getDefaultSpatialReference == null)
				cb_getDefaultSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSpatialReference);
			return cb_getDefaultSpatialReference;
		}

		/// <summary>
		/// Java calls into here for getDefaultSpatialReference. The matching write is the protected
		/// SetDefaultSpatialReference method further down, not a setter on this property.
		/// </summary>
		static IntPtr n_GetDefaultSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a Java local reference for the caller. The JVM
			// releases it when this call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultSpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getDefaultSpatialReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference DefaultSpatialReference {
			[global::Android.Runtime.Register ("getDefaultSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetDefaultSpatialReferenceHandler")]
			get {
				const string __id = "getDefaultSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				// Runs the Java getter with no arguments. The descriptor's return type, a
				// SpatialReference object, is why the object-returning Invoke variant is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the float callback of getDpi.
		/// </summary>
		static Delegate cb_getDpi;
#pragma warning disable 0169
		static Delegate GetGetDpiHandler ()
		{
			if (cb_getDpi == null)
				cb_getDpi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDpi);
			return cb_getDpi;
		}

		/// <summary>
		/// A float return needs no reference handling: the value goes back to Java as a JNI float.
		/// </summary>
		static float n_GetDpi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Dpi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getDpi' and count(parameter)=0]"
		protected virtual unsafe float Dpi {
			// Dpi is protected, so only subclasses read it from C#, but Java can still reach an
			// override through this Register entry.
			[global::Android.Runtime.Register ("getDpi", "()F", "GetGetDpiHandler")]
			get {
				const string __id = "getDpi.()F";
				// InvokeVirtualSingleMethod matches the F return type in ()F. A C# float and a
				// Java float are both 32-bit, so no conversion happens.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getExtent.
		/// </summary>
		static Delegate cb_getExtent;
#pragma warning disable 0169
		static Delegate GetGetExtentHandler ()
		{
			if (cb_getExtent == null)
				cb_getExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtent);
			return cb_getExtent;
		}

		static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Polygon from the managed Extent property is returned to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getExtent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Polygon Extent {
			[global::Android.Runtime.Register ("getExtent", "()Lcom/esri/core/geometry/Polygon;", "GetGetExtentHandler")]
			get {
				const string __id = "getExtent.()Lcom/esri/core/geometry/Polygon;";
				// The descriptor names Polygon as the return type. The getter's result is
				// therefore wrapped as a Polygon, while FullExtent below wraps an Envelope.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polygon> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFullExtent.
		/// </summary>
		static Delegate cb_getFullExtent;
#pragma warning disable 0169
		static Delegate GetGetFullExtentHandler ()
		{
			if (cb_getFullExtent == null)
				cb_getFullExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullExtent);
			return cb_getFullExtent;
		}

		static IntPtr n_GetFullExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the Envelope from FullExtent back to Java. Its write counterpart is the
			// protected SetFullExtent method, not a property setter.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FullExtent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getFullExtent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope FullExtent {
			[global::Android.Runtime.Register ("getFullExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetFullExtentHandler")]
			get {
				const string __id = "getFullExtent.()Lcom/esri/core/geometry/Envelope;";
				// Calls the Java getter and receives a local reference, which the next line passes
				// on together with ownership.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the int callback of getHeight.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed Height value as a JNI int, with no reference handling.
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the long callback of getID.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetID);
			return cb_getID;
		}

		static long n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the 64-bit id back unchanged. A C# long and a Java long have the same width,
			// so no value is truncated.
			return __this.ID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe long ID {
			[global::Android.Runtime.Register ("getID", "()J", "GetGetIDHandler")]
			get {
				const string __id = "getID.()J";
				// Uses the Int64 variant because of the J return type in ()J.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInitialExtent.
		/// </summary>
		static Delegate cb_getInitialExtent;
#pragma warning disable 0169
		static Delegate GetGetInitialExtentHandler ()
		{
			if (cb_getInitialExtent == null)
				cb_getInitialExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialExtent);
			return cb_getInitialExtent;
		}

		static IntPtr n_GetInitialExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitialExtent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setInitialExtent. It serves the setter half of the
		/// protected InitialExtent property.
		/// </summary>
		static Delegate cb_setInitialExtent_Lcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
		static Delegate GetSetInitialExtent_Lcom_esri_core_geometry_Envelope_Handler ()
		{
			if (cb_setInitialExtent_Lcom_esri_core_geometry_Envelope_ == null)
				cb_setInitialExtent_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitialExtent_Lcom_esri_core_geometry_Envelope_);
			return cb_setInitialExtent_Lcom_esri_core_geometry_Envelope_;
		}

		/// <summary>
		/// Entry point when Java sets the initial extent on an object whose managed class overrides
		/// InitialExtent.
		/// </summary>
		static void n_SetInitialExtent_Lcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Envelope argument with DoNotTransfer, since the caller still owns that
			// reference.
			global::Com.Esri.Core.Geometry.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to the override. If only the getter were
			// overridden, this would reach the base setter, which calls back into Java.
			__this.InitialExtent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getInitialExtent' and count(parameter)=0]"
		protected virtual unsafe global::Com.Esri.Core.Geometry.Envelope InitialExtent {
			[global::Android.Runtime.Register ("getInitialExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetInitialExtentHandler")]
			get {
				const string __id = "getInitialExtent.()Lcom/esri/core/geometry/Envelope;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while wrapping it as an Envelope.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setInitialExtent' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
			[global::Android.Runtime.Register ("setInitialExtent", "(Lcom/esri/core/geometry/Envelope;)V", "GetSetInitialExtent_Lcom_esri_core_geometry_Envelope_Handler")]
			set {
				const string __id = "setInitialExtent.(Lcom/esri/core/geometry/Envelope;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null envelope is passed to Java as a null reference (IntPtr.Zero) instead of
				// reading Handle on a null object.
				__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Uses a void Invoke variant because the descriptor ends in V, so the call has no
				// result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback of isInitialized.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's flag directly. Booleans cross JNI by value, so nothing needs
			// releasing.
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// Asks the Java object each time and caches nothing, so two reads can differ if
				// initialization finishes between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isRecycled.
		/// </summary>
		static Delegate cb_isRecycled;
#pragma warning disable 0169
		static Delegate GetIsRecycledHandler ()
		{
			if (cb_isRecycled == null)
				cb_isRecycled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecycled);
			return cb_isRecycled;
		}

		static bool n_IsRecycled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reports the managed override's answer for isRecycled back to Java.
			return __this.IsRecycled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isRecycled' and count(parameter)=0]"
		public virtual unsafe bool IsRecycled {
			[global::Android.Runtime.Register ("isRecycled", "()Z", "GetIsRecycledHandler")]
			get {
				const string __id = "isRecycled.()Z";
				// Like IsInitialized, this reads the current Java state on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isRenderNativeResolution.
		/// </summary>
		static Delegate cb_isRenderNativeResolution;
#pragma warning disable 0169
		static Delegate GetIsRenderNativeResolutionHandler ()
		{
			if (cb_isRenderNativeResolution == null)
				cb_isRenderNativeResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRenderNativeResolution);
			return cb_isRenderNativeResolution;
		}

		static bool n_IsRenderNativeResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Its write counterpart is the protected SetRenderNativeResolution method, which Java
			// can also reach through its own handler.
			return __this.IsRenderNativeResolution;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isRenderNativeResolution' and count(parameter)=0]"
		public virtual unsafe bool IsRenderNativeResolution {
			[global::Android.Runtime.Register ("isRenderNativeResolution", "()Z", "GetIsRenderNativeResolutionHandler")]
			get {
				const string __id = "isRenderNativeResolution.()Z";
				// Boolean getter with the descriptor ()Z, matched by the Boolean Invoke variant.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isShowLegend.
		/// </summary>
		static Delegate cb_isShowLegend;
#pragma warning disable 0169
		static Delegate GetIsShowLegendHandler ()
		{
			if (cb_isShowLegend == null)
				cb_isShowLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowLegend);
			return cb_isShowLegend;
		}

		static bool n_IsShowLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the legend flag from the managed override to Java.
			return __this.IsShowLegend;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isShowLegend' and count(parameter)=0]"
		public virtual unsafe bool IsShowLegend {
			[global::Android.Runtime.Register ("isShowLegend", "()Z", "GetIsShowLegendHandler")]
			get {
				const string __id = "isShowLegend.()Z";
				// Read-only from C#, since no setter is declared for this flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isWebMapBaselayer.
		/// </summary>
		static Delegate cb_isWebMapBaselayer;
#pragma warning disable 0169
		static Delegate GetIsWebMapBaselayerHandler ()
		{
			if (cb_isWebMapBaselayer == null)
				cb_isWebMapBaselayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWebMapBaselayer);
			return cb_isWebMapBaselayer;
		}

		static bool n_IsWebMapBaselayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the override's boolean through unchanged.
			return __this.IsWebMapBaselayer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isWebMapBaselayer' and count(parameter)=0]"
		public virtual unsafe bool IsWebMapBaselayer {
			[global::Android.Runtime.Register ("isWebMapBaselayer", "()Z", "GetIsWebMapBaselayerHandler")]
			get {
				const string __id = "isWebMapBaselayer.()Z";
				// Reads the flag from the Java object on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the double callback of getMaxScale.
		/// </summary>
		static Delegate cb_getMaxScale;
#pragma warning disable 0169
		static Delegate GetGetMaxScaleHandler ()
		{
			if (cb_getMaxScale == null)
				cb_getMaxScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxScale);
			return cb_getMaxScale;
		}

		static double n_GetMaxScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A double return crosses JNI by value, so no reference handling is needed.
			return __this.MaxScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMaxScale.
		/// </summary>
		static Delegate cb_setMaxScale_D;
#pragma warning disable 0169
		static Delegate GetSetMaxScale_DHandler ()
		{
			if (cb_setMaxScale_D == null)
				cb_setMaxScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxScale_D);
			return cb_setMaxScale_D;
		}

		/// <summary>
		/// The double arrives by value as p0, so there is no argument reference to wrap or release.
		/// </summary>
		static void n_SetMaxScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the property, so an override of the MaxScale setter sees values set
			// from Java as well as those set from C#.
			__this.MaxScale = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getMaxScale' and count(parameter)=0]"
		public virtual unsafe double MaxScale {
			[global::Android.Runtime.Register ("getMaxScale", "()D", "GetGetMaxScaleHandler")]
			get {
				const string __id = "getMaxScale.()D";
				// Uses the Double variant to match the D return type in ()D.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setMaxScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
			set {
				const string __id = "setMaxScale.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For example, MaxScale = 1000.0 stores 1000.0 in the one slot, which matches the
				// single D parameter in (D)V.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Nothing here checks the value against MinScale. Any range rule is left to the
				// Java method being called.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the double callback of getMinScale.
		/// </summary>
		static Delegate cb_getMinScale;
#pragma warning disable 0169
		static Delegate GetGetMinScaleHandler ()
		{
			if (cb_getMinScale == null)
				cb_getMinScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinScale);
			return cb_getMinScale;
		}

		static double n_GetMinScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MinScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMinScale.
		/// </summary>
		static Delegate cb_setMinScale_D;
#pragma warning disable 0169
		static Delegate GetSetMinScale_DHandler ()
		{
			if (cb_setMinScale_D == null)
				cb_setMinScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinScale_D);
			return cb_setMinScale_D;
		}

		static void n_SetMinScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the value through the property so that a managed setter override runs.
			__this.MinScale = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getMinScale' and count(parameter)=0]"
		public virtual unsafe double MinScale {
			[global::Android.Runtime.Register ("getMinScale", "()D", "GetGetMinScaleHandler")]
			get {
				const string __id = "getMinScale.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setMinScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setMinScale", "(D)V", "GetSetMinScale_DHandler")]
			set {
				const string __id = "setMinScale.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the value to Java unchecked, mirroring the MaxScale setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed Name and returns it to the caller as
			// a new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setName.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The Java string made here has to outlive the call, so it is released only in the
				// finally block after InvokeVirtualVoidMethod returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string reference even if the Java call throws, which keeps
					// repeated sets from piling up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float callback of getOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setOpacity.
		/// </summary>
		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes the Java value through the property, so a managed setter override runs for
			// it.
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getOpacity' and count(parameter)=0]"
		public virtual unsafe float Opacity {
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				const string __id = "setOpacity.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// For example, Opacity = 0.5f passes 0.5 as a JNI float. No clamping happens here,
				// so any range rule lives in the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParent.
		/// </summary>
		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the parent layer to Java as a local reference. A null Parent becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Android.Map.Layer Parent {
			[global::Android.Runtime.Register ("getParent", "()Lcom/esri/android/map/Layer;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/esri/android/map/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses or creates a managed Layer wrapper for the returned Java object
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPoolExecutor.
		/// </summary>
		static Delegate cb_getPoolExecutor;
#pragma warning disable 0169
		static Delegate GetGetPoolExecutorHandler ()
		{
			if (cb_getPoolExecutor == null)
				cb_getPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoolExecutor);
			return cb_getPoolExecutor;
		}

		static IntPtr n_GetPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the override's executor back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PoolExecutor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getPoolExecutor' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Concurrent.IExecutorService PoolExecutor {
			[global::Android.Runtime.Register ("getPoolExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetPoolExecutorHandler")]
			get {
				const string __id = "getPoolExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the IExecutorService interface, so callers receive a
				// Java-backed object that implements it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPopupInfos.
		/// </summary>
		static Delegate cb_getPopupInfos;
#pragma warning disable 0169
		static Delegate GetGetPopupInfosHandler ()
		{
			if (cb_getPopupInfos == null)
				cb_getPopupInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupInfos);
			return cb_getPopupInfos;
		}

		static IntPtr n_GetPopupInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's typed dictionary into a Java Map local reference for the
			// return value.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo>.ToLocalJniHandle (__this.PopupInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPopupInfos.
		/// </summary>
		static Delegate cb_setPopupInfos_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPopupInfos_Ljava_util_Map_Handler ()
		{
			if (cb_setPopupInfos_Ljava_util_Map_ == null)
				cb_setPopupInfos_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPopupInfos_Ljava_util_Map_);
			return cb_setPopupInfos_Ljava_util_Map_;
		}

		static void n_SetPopupInfos_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as a dictionary keyed by Java Integer. DoNotTransfer is
			// used because the map reference belongs to the caller.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PopupInfos = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getPopupInfos' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> PopupInfos {
			[global::Android.Runtime.Register ("getPopupInfos", "()Ljava/util/Map;", "GetGetPopupInfosHandler")]
			get {
				const string __id = "getPopupInfos.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gives ownership of the returned map reference to the typed dictionary wrapper.
				// Keys stay Java Integer objects rather than C# ints.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setPopupInfos' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setPopupInfos", "(Ljava/util/Map;)V", "GetSetPopupInfos_Ljava_util_Map_Handler")]
			set {
				const string __id = "setPopupInfos.(Ljava/util/Map;)V";
				// Produces a Java Map local reference for the typed dictionary, which is then
				// passed as the single argument.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the map reference made above whether the Java call succeeds or
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the double callback of getResolution.
		/// </summary>
		static Delegate cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetResolution);
			return cb_getResolution;
		}

		static double n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's resolution to Java by value.
			return __this.Resolution;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getResolution' and count(parameter)=0]"
		public virtual unsafe double Resolution {
			[global::Android.Runtime.Register ("getResolution", "()D", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()D";
				// A read-only double with descriptor ()D. Nothing from the call is cached on the
				// C# side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getServiceExecutor.
		/// </summary>
		static Delegate cb_getServiceExecutor;
#pragma warning disable 0169
		static Delegate GetGetServiceExecutorHandler ()
		{
			if (cb_getServiceExecutor == null)
				cb_getServiceExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceExecutor);
			return cb_getServiceExecutor;
		}

		static IntPtr n_GetServiceExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's executor into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ServiceExecutor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getServiceExecutor' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Concurrent.IExecutorService ServiceExecutor {
			[global::Android.Runtime.Register ("getServiceExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetServiceExecutorHandler")]
			get {
				const string __id = "getServiceExecutor.()Ljava/util/concurrent/ExecutorService;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Follows the same wrapping as PoolExecutor; the two getters call different Java
				// methods.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSpatialReference.
		/// </summary>
		static Delegate cb_getSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the current spatial reference from the managed override to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getSpatialReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				// Separate from DefaultSpatialReference: the id string names getSpatialReference,
				// so a different Java method answers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Title for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and releases the local reference returned by the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUrl.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates the Java string that is returned for getUrl. The write path is the protected
			// SetUrl method further down.
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java value on each access, so a later SetUrl call shows up here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the int callback of getUrlHashCode.
		/// </summary>
		static Delegate cb_getUrlHashCode;
#pragma warning disable 0169
		static Delegate GetGetUrlHashCodeHandler ()
		{
			if (cb_getUrlHashCode == null)
				cb_getUrlHashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUrlHashCode);
			return cb_getUrlHashCode;
		}

		static int n_GetUrlHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's int unchanged.
			return __this.UrlHashCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getUrlHashCode' and count(parameter)=0]"
		public virtual unsafe int UrlHashCode {
			[global::Android.Runtime.Register ("getUrlHashCode", "()I", "GetGetUrlHashCodeHandler")]
			get {
				const string __id = "getUrlHashCode.()I";
				// Int getter with descriptor ()I. Whatever Java computes is returned as is, with
				// no C# hashing involved.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isVisible. The Java method name differs from the C#
		/// property name Visible.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Answers isVisible from the managed property, so an override is consulted from Java
			// too.
			return __this.Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setVisible.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, so a managed setter override runs for calls from Java.
			__this.Visible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			// Register names the Java method isVisible, while the C# name is Visible. The match
			// between the two is made only by this attribute.
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Sends the flag to Java as a JNI boolean in the single slot of (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWebMapLayerID.
		/// </summary>
		static Delegate cb_getWebMapLayerID;
#pragma warning disable 0169
		static Delegate GetGetWebMapLayerIDHandler ()
		{
			if (cb_getWebMapLayerID == null)
				cb_getWebMapLayerID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebMapLayerID);
			return cb_getWebMapLayerID;
		}

		static IntPtr n_GetWebMapLayerID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the managed id string into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.WebMapLayerID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getWebMapLayerID' and count(parameter)=0]"
		public virtual unsafe string WebMapLayerID {
			[global::Android.Runtime.Register ("getWebMapLayerID", "()Ljava/lang/String;", "GetGetWebMapLayerIDHandler")]
			get {
				const string __id = "getWebMapLayerID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the local reference that came with it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the int callback of getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's width as a JNI int.
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Mirrors Height: each read is a separate Java call that returns a 32-bit int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to changeStatus, whose descriptor names the nested type
		/// OnStatusChangedListener$STATUS.
		/// </summary>
		static Delegate cb_changeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_;
#pragma warning disable 0169
		static Delegate GetChangeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_Handler ()
		{
			if (cb_changeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ == null)
				cb_changeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_);
			return cb_changeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_;
		}

		static void n_ChangeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the status object with DoNotTransfer, since the Java caller still owns that
			// argument reference.
			global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ChangeStatus, so a subclass override receives each status
			// change that Java reports.
			__this.ChangeStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='changeStatus' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.event.OnStatusChangedListener.STATUS']]"
		[global::Android.Runtime.Register ("changeStatus", "(Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;)V", "GetChangeStatus_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_Handler")]
		protected virtual unsafe void ChangeStatus (global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS p0)
		{
			// The $ in the descriptor is how JNI names a nested Java class. The C# type flattens
			// the same name into OnStatusChangedListenerSTATUS.
			const string __id = "changeStatus.(Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null status is passed to Java as a null reference. Any other value is passed by
			// its handle through the Java.Lang.Object cast.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to create, named by the Register attribute on the
		/// abstract Create method.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Create is abstract here, so when Java calls create() on an object of a managed subclass,
		/// this runs that subclass's override and returns its long to Java unchanged.
		/// </summary>
		static long n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Create ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getPopupInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPopupInfo", "(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;", "GetGetPopupInfo_IHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo GetPopupInfo (int p0)
		{
			const string __id = "getPopupInfo.(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, GetPopupInfo(3) puts the int 3 in the slot. The call returns a local
			// reference to the Java result, which the next line takes over.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPopupInfo. It is declared after the method that
		/// names it, which is fine because the lookup goes by name.
		/// </summary>
		static Delegate cb_getPopupInfo_I;
#pragma warning disable 0169
		static Delegate GetGetPopupInfo_IHandler ()
		{
			if (cb_getPopupInfo_I == null)
				cb_getPopupInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPopupInfo_I);
			return cb_getPopupInfo_I;
		}

		static IntPtr n_GetPopupInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local reference for Java. A null result
			// becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPopupInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='getQueryUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getQueryUrl", "(I)Ljava/lang/String;", "GetGetQueryUrl_IHandler")]
		public virtual unsafe string GetQueryUrl (int p0)
		{
			const string __id = "getQueryUrl.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string and releases its local reference. The string stored
			// for an index can be set in bulk through SetQueryUrls.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to getQueryUrl.
		/// </summary>
		static Delegate cb_getQueryUrl_I;
#pragma warning disable 0169
		static Delegate GetGetQueryUrl_IHandler ()
		{
			if (cb_getQueryUrl_I == null)
				cb_getQueryUrl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetQueryUrl_I);
			return cb_getQueryUrl_I;
		}

		static IntPtr n_GetQueryUrl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the override's answer for the given index.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetQueryUrl (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='initLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected abstract void InitLayer ();

		/// <summary>
		/// Cached delegate for Java calls to initLayer. InitLayer is abstract, so this delegate is
		/// the only route from Java into the C# override.
		/// </summary>
		static Delegate cb_initLayer;
#pragma warning disable 0169
		static Delegate GetInitLayerHandler ()
		{
			if (cb_initLayer == null)
				cb_initLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayer);
			return cb_initLayer;
		}

		/// <summary>
		/// Entry point for initLayer. It reaches the managed subclass's override, since no
		/// Java-backed implementation exists at this level in C#.
		/// </summary>
		static void n_InitLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Any exception from the override goes back through the wrapper created by
			// JNINativeWrapper.CreateDelegate rather than unwinding through native frames.
			__this.InitLayer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='initializeMinMaxScale' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("initializeMinMaxScale", "(DD)V", "GetInitializeMinMaxScale_DDHandler")]
		protected virtual unsafe void InitializeMinMaxScale (double p0, double p1)
		{
			const string __id = "initializeMinMaxScale.(DD)V";
			// Two slots because the descriptor (DD)V declares two doubles. The slot order must
			// follow the parameter order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// For example, InitializeMinMaxScale(5000.0, 100.0) puts 5000.0 in slot 0 and 100.0 in
			// slot 1, and Java receives them in that order. Swapping the two lines would swap the
			// values the Java method sees.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to initializeMinMaxScale.
		/// </summary>
		static Delegate cb_initializeMinMaxScale_DD;
#pragma warning disable 0169
		static Delegate GetInitializeMinMaxScale_DDHandler ()
		{
			if (cb_initializeMinMaxScale_DD == null)
				cb_initializeMinMaxScale_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_InitializeMinMaxScale_DD);
			return cb_initializeMinMaxScale_DD;
		}

		static void n_InitializeMinMaxScale_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes both doubles straight to the managed method in the order Java supplied them.
			__this.InitializeMinMaxScale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='loadServiceInfo' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable']]"
		[global::Android.Runtime.Register ("loadServiceInfo", "(Ljava/util/concurrent/Callable;)Ljava/lang/Object;", "GetLoadServiceInfo_Ljava_util_concurrent_Callable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe global::Java.Lang.Object LoadServiceInfo (global::Java.Util.Concurrent.ICallable p0)
		{
			// The Java method is generic in T, but its descriptor uses Object for both the
			// Callable's result and the return value, so C# sees a plain Java.Lang.Object.
			const string __id = "loadServiceInfo.(Ljava/util/concurrent/Callable;)Ljava/lang/Object;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null callable becomes a Java null. A non-null callable must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before any Java call.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Callers cast this wrapper to the type that the callable actually produced on the
			// Java side.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to loadServiceInfo.
		/// </summary>
		static Delegate cb_loadServiceInfo_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		static Delegate GetLoadServiceInfo_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_loadServiceInfo_Ljava_util_concurrent_Callable_ == null)
				cb_loadServiceInfo_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadServiceInfo_Ljava_util_concurrent_Callable_);
			return cb_loadServiceInfo_Ljava_util_concurrent_Callable_;
		}

		static IntPtr n_LoadServiceInfo_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Callable as the ICallable interface without taking over the
			// caller's reference.
			global::Java.Util.Concurrent.ICallable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the override's result into a local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoadServiceInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='lock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lock", "()J", "GetLockHandler")]
		protected virtual unsafe long Lock ()
		{
			const string __id = "lock.()J";
			// Returns the Java method's long unchanged. Unlock below takes a long of the same
			// width, and the wrapper does not interpret either value.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to lock.
		/// </summary>
		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Lock);
			return cb_lock;
		}

		static long n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the override's long back to Java as a JNI long.
			return __this.Lock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='recycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			// No arguments and no result. Afterwards IsRecycled reads whatever state the Java
			// object reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to recycle.
		/// </summary>
		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override of Recycle run when Java itself calls recycle.
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='reinitializeLayer' and count(parameter)=1 and parameter[1][@type='com.esri.core.io.UserCredentials']]"
		[global::Android.Runtime.Register ("reinitializeLayer", "(Lcom/esri/core/io/UserCredentials;)V", "GetReinitializeLayer_Lcom_esri_core_io_UserCredentials_Handler")]
		public virtual unsafe void ReinitializeLayer (global::Com.Esri.Core.IO.UserCredentials p0)
		{
			const string __id = "reinitializeLayer.(Lcom/esri/core/io/UserCredentials;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The credentials are passed by handle, and a null argument goes to Java as a null
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to reinitializeLayer.
		/// </summary>
		static Delegate cb_reinitializeLayer_Lcom_esri_core_io_UserCredentials_;
#pragma warning disable 0169
		static Delegate GetReinitializeLayer_Lcom_esri_core_io_UserCredentials_Handler ()
		{
			if (cb_reinitializeLayer_Lcom_esri_core_io_UserCredentials_ == null)
				cb_reinitializeLayer_Lcom_esri_core_io_UserCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReinitializeLayer_Lcom_esri_core_io_UserCredentials_);
			return cb_reinitializeLayer_Lcom_esri_core_io_UserCredentials_;
		}

		static void n_ReinitializeLayer_Lcom_esri_core_io_UserCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the credentials argument without taking ownership of the caller's reference.
			global::Com.Esri.Core.IO.UserCredentials p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReinitializeLayer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setCredentials' and count(parameter)=1 and parameter[1][@type='com.esri.core.io.UserCredentials']]"
		[global::Android.Runtime.Register ("setCredentials", "(Lcom/esri/core/io/UserCredentials;)V", "GetSetCredentials_Lcom_esri_core_io_UserCredentials_Handler")]
		protected virtual unsafe void SetCredentials (global::Com.Esri.Core.IO.UserCredentials p0)
		{
			const string __id = "setCredentials.(Lcom/esri/core/io/UserCredentials;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The write counterpart of the public Credentials getter. It is protected, so only
			// subclasses can call it from C#.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setCredentials.
		/// </summary>
		static Delegate cb_setCredentials_Lcom_esri_core_io_UserCredentials_;
#pragma warning disable 0169
		static Delegate GetSetCredentials_Lcom_esri_core_io_UserCredentials_Handler ()
		{
			if (cb_setCredentials_Lcom_esri_core_io_UserCredentials_ == null)
				cb_setCredentials_Lcom_esri_core_io_UserCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcom_esri_core_io_UserCredentials_);
			return cb_setCredentials_Lcom_esri_core_io_UserCredentials_;
		}

		static void n_SetCredentials_Lcom_esri_core_io_UserCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.IO.UserCredentials p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetCredentials, so an override sees credentials set from the
			// Java side.
			__this.SetCredentials (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setDefaultSpatialReference' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
		[global::Android.Runtime.Register ("setDefaultSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
		protected virtual unsafe void SetDefaultSpatialReference (global::Com.Esri.Core.Geometry.SpatialReference p0)
		{
			const string __id = "setDefaultSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null is passed through as a Java null. The later DefaultSpatialReference getter
			// reads whatever Java stored.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setDefaultSpatialReference.
		/// </summary>
		static Delegate cb_setDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		static void n_SetDefaultSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped SpatialReference to the managed method, which may be a subclass
			// override.
			__this.SetDefaultSpatialReference (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setFullExtent' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[global::Android.Runtime.Register ("setFullExtent", "(Lcom/esri/core/geometry/Envelope;)V", "GetSetFullExtent_Lcom_esri_core_geometry_Envelope_Handler")]
		protected virtual unsafe void SetFullExtent (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			const string __id = "setFullExtent.(Lcom/esri/core/geometry/Envelope;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Sets the extent that the FullExtent getter later returns, or passes a Java null when
			// the argument is null.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setFullExtent.
		/// </summary>
		static Delegate cb_setFullExtent_Lcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
		static Delegate GetSetFullExtent_Lcom_esri_core_geometry_Envelope_Handler ()
		{
			if (cb_setFullExtent_Lcom_esri_core_geometry_Envelope_ == null)
				cb_setFullExtent_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFullExtent_Lcom_esri_core_geometry_Envelope_);
			return cb_setFullExtent_Lcom_esri_core_geometry_Envelope_;
		}

		static void n_SetFullExtent_Lcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Envelope on to the managed method.
			__this.SetFullExtent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setOnStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.event.OnStatusChangedListener']]"
		[global::Android.Runtime.Register ("setOnStatusChangedListener", "(Lcom/esri/android/map/event/OnStatusChangedListener;)V", "GetSetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_Handler")]
		public virtual unsafe void SetOnStatusChangedListener (global::Com.Esri.Android.Map.Event.IOnStatusChangedListener p0)
		{
			const string __id = "setOnStatusChangedListener.(Lcom/esri/android/map/event/OnStatusChangedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast to Java.Lang.Object throws InvalidCastException for a listener that does
			// not derive from it. Null becomes a Java null and is passed through as is.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnStatusChangedListener.
		/// </summary>
		static Delegate cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_Handler ()
		{
			if (cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ == null)
				cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_);
			return cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_;
		}

		static void n_SetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java listener as the managed interface, reusing an existing
			// wrapper when one is registered for it.
			global::Com.Esri.Android.Map.Event.IOnStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnStatusChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnStatusChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setQueryUrls' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setQueryUrls", "(Ljava/util/Map;)V", "GetSetQueryUrls_Ljava_util_Map_Handler")]
		public virtual unsafe void SetQueryUrls (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0)
		{
			const string __id = "setQueryUrls.(Ljava/util/Map;)V";
			// Produces a Java Map local reference for the Integer-to-string dictionary. The
			// strings become Java strings inside that map.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The Java method receives the map reference only for the length of this call, and
				// the finally block then releases it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always deletes the map reference, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setQueryUrls.
		/// </summary>
		static Delegate cb_setQueryUrls_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetQueryUrls_Ljava_util_Map_Handler ()
		{
			if (cb_setQueryUrls_Ljava_util_Map_ == null)
				cb_setQueryUrls_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueryUrls_Ljava_util_Map_);
			return cb_setQueryUrls_Ljava_util_Map_;
		}

		static void n_SetQueryUrls_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java Map as a typed dictionary without taking ownership of its
			// reference.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetQueryUrls (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setRenderNativeResolution' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRenderNativeResolution", "(Z)V", "GetSetRenderNativeResolution_ZHandler")]
		protected virtual unsafe void SetRenderNativeResolution (bool p0)
		{
			const string __id = "setRenderNativeResolution.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Sends the flag as a JNI boolean. IsRenderNativeResolution reads the value that Java
			// keeps.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRenderNativeResolution.
		/// </summary>
		static Delegate cb_setRenderNativeResolution_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderNativeResolution_ZHandler ()
		{
			if (cb_setRenderNativeResolution_Z == null)
				cb_setRenderNativeResolution_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderNativeResolution_Z);
			return cb_setRenderNativeResolution_Z;
		}

		static void n_SetRenderNativeResolution_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed method so a subclass override runs.
			__this.SetRenderNativeResolution (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setRenderPixelsPerInch' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRenderPixelsPerInch", "(F)V", "GetSetRenderPixelsPerInch_FHandler")]
		protected virtual unsafe void SetRenderPixelsPerInch (float p0)
		{
			const string __id = "setRenderPixelsPerInch.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, SetRenderPixelsPerInch(320f) passes 320.0 as a JNI float. No range
			// check happens on the C# side.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRenderPixelsPerInch.
		/// </summary>
		static Delegate cb_setRenderPixelsPerInch_F;
#pragma warning disable 0169
		static Delegate GetSetRenderPixelsPerInch_FHandler ()
		{
			if (cb_setRenderPixelsPerInch_F == null)
				cb_setRenderPixelsPerInch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRenderPixelsPerInch_F);
			return cb_setRenderPixelsPerInch_F;
		}

		static void n_SetRenderPixelsPerInch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the float by value to the managed method.
			__this.SetRenderPixelsPerInch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetUrl (string p0)
		{
			const string __id = "setUrl.(Ljava/lang/String;)V";
			// Creates a Java string for the URL, which must stay alive until the Java call
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A later read of Url or UrlHashCode goes back to Java and reflects whatever this
				// call stored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the URL string reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setUrl.
		/// </summary>
		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java URL into a managed string, leaving the caller's reference alone.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUrl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='unlock' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("unlock", "(J)V", "GetUnlock_JHandler")]
		protected virtual unsafe void Unlock (long p0)
		{
			const string __id = "unlock.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long is passed through unchanged. Callers pairing this with Lock hand back the
			// value that Lock returned.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to unlock.
		/// </summary>
		static Delegate cb_unlock_J;
#pragma warning disable 0169
		static Delegate GetUnlock_JHandler ()
		{
			if (cb_unlock_J == null)
				cb_unlock_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Unlock_J);
			return cb_unlock_J;
		}

		static void n_Unlock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the long to the managed Unlock, so a subclass override runs.
			__this.Unlock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='updateSpatialReferenceStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("updateSpatialReferenceStatus", "(I)V", "GetUpdateSpatialReferenceStatus_IHandler")]
		protected virtual unsafe void UpdateSpatialReferenceStatus (int p0)
		{
			const string __id = "updateSpatialReferenceStatus.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int status code is sent by value. Its meaning is defined by the Java method, not
			// by this wrapper.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to updateSpatialReferenceStatus.
		/// </summary>
		static Delegate cb_updateSpatialReferenceStatus_I;
#pragma warning disable 0169
		static Delegate GetUpdateSpatialReferenceStatus_IHandler ()
		{
			if (cb_updateSpatialReferenceStatus_I == null)
				cb_updateSpatialReferenceStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateSpatialReferenceStatus_I);
			return cb_updateSpatialReferenceStatus_I;
		}

		static void n_UpdateSpatialReferenceStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the int unchanged to the managed method.
			__this.UpdateSpatialReferenceStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='verifyCredentials' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifyCredentials", "()Z", "GetVerifyCredentialsHandler")]
		protected virtual unsafe bool VerifyCredentials ()
		{
			const string __id = "verifyCredentials.()Z";
			// Returns the Java method's boolean as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to verifyCredentials.
		/// </summary>
		static Delegate cb_verifyCredentials;
#pragma warning disable 0169
		static Delegate GetVerifyCredentialsHandler ()
		{
			if (cb_verifyCredentials == null)
				cb_verifyCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VerifyCredentials);
			return cb_verifyCredentials;
		}

		static bool n_VerifyCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reports the override's verification result back to Java.
			return __this.VerifyCredentials ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='waitForInitialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("waitForInitialized", "()V", "GetWaitForInitializedHandler")]
		protected virtual unsafe void WaitForInitialized ()
		{
			const string __id = "waitForInitialized.()V";
			// Blocks for as long as the Java method takes to return. Calling it on a thread the
			// layer's initialization depends on could keep it from ever returning.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to waitForInitialized.
		/// </summary>
		static Delegate cb_waitForInitialized;
#pragma warning disable 0169
		static Delegate GetWaitForInitializedHandler ()
		{
			if (cb_waitForInitialized == null)
				cb_waitForInitialized = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForInitialized);
			return cb_waitForInitialized;
		}

		static void n_WaitForInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Layer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed WaitForInitialized when Java calls it, which lets a subclass
			// replace the waiting behaviour.
			__this.WaitForInitialized ();
		}
#pragma warning restore 0169

	}
}
