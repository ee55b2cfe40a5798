/*
 * Exposes a Java spatial-reference class and its nested enum to C# through JNI. No managed data is
 * kept per instance; the only managed state is the static _members lookup tables and the cached
 * callback delegates. Static int fields and enum constants are read by field name plus JNI type
 * signature. Static factories and instance getters invoke Java methods and wrap the returned
 * handles as managed peers, and string arguments are copied into temporary Java strings that are
 * released in finally blocks. Each overridable member has a lazily built delegate and an n_
 * callback, so Java calls on a managed subclass reach the C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']"
	[global::Android.Runtime.Register("com/esri/core/geometry/SpatialReference", DoNotGenerateAcw = true)]
	public class SpatialReference : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/field[@name='WKID_WGS84']"

		[global::Android.Runtime.Register("WKID_WGS84")]
		public static int WkidWgs84
		{
			// Each read fetches the Java static field live through JNI, with no managed cache. The
			// ".I" suffix is the JNI type signature for int, so the field name and the type must
			// both match the Java declaration for the lookup to succeed.
			get
			{
				return _members.StaticFields.GetInt32Value ("WKID_WGS84.I");
			}
			// The setter writes the Java static field itself, so every Java and C# caller in the
			// process sees the new value, not just code that uses this wrapper.
			set
			{
				_members.StaticFields.SetValue ("WKID_WGS84.I", value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/field[@name='WKID_WGS84_WEB_MERCATOR']"

		[global::Android.Runtime.Register("WKID_WGS84_WEB_MERCATOR")]
		public static int WkidWgs84WebMercator
		{
			// Same live read as WkidWgs84, aimed at the Java int field named in the identifier
			// string.
			get
			{
				return _members.StaticFields.GetInt32Value ("WKID_WGS84_WEB_MERCATOR.I");
			}
			// Writes go straight to the shared Java static field, as in WkidWgs84.
			set
			{
				_members.StaticFields.SetValue ("WKID_WGS84_WEB_MERCATOR.I", value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/field[@name='WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE']"

		[global::Android.Runtime.Register("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE")]
		public static int WkidWgs84WebMercatorAuxiliarySphere
		{
			// Live read of the Java int field; nothing is cached on the managed side.
			get
			{
				return _members.StaticFields.GetInt32Value ("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE.I");
			}
			// Changes the Java static field for the whole process.
			set
			{
				_members.StaticFields.SetValue ("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE.I", value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/field[@name='WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE_10']"

		[global::Android.Runtime.Register("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE_10")]
		public static int WkidWgs84WebMercatorAuxiliarySphere10
		{
			// Same pattern: the identifier is the Java field name followed by its int signature.
			get
			{
				return _members.StaticFields.GetInt32Value ("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE_10.I");
			}
			// Writes the Java static field directly.
			set
			{
				_members.StaticFields.SetValue ("WKID_WGS84_WEB_MERCATOR_AUXILIARY_SPHERE_10.I", value);
			}
		}

		/// <summary>
		/// Returns the raw JNI class reference owned by _members. Callers borrow it and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether the new peer takes over the passed reference or leaves its lifetime with
		/// the caller.
		/// </summary>
		protected SpatialReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/constructor[@name='SpatialReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		protected SpatialReference (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so the body
			// stops instead of creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Holds one JNI argument slot for the single int in the (I)V constructor
				// signature. The stack buffer is only valid inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type rather than the base class. The returned reference is local to this call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that `this` already maps
				// to the new Java object when the Java constructor runs. TransferLocalRef lets the
				// peer take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. The signature string must match the one given to
				// StartCreateInstance, or the two steps would target different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/constructor[@name='SpatialReference' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected SpatialReference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the int constructor: it skips creation when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Passes null for the arguments because the ()V signature takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new Java object to this peer before the constructor call below, for
				// the same reason as in the int overload.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the parameterless Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Managed view of a Java enum. Its constants exist only on the Java side, and each
		/// accessor wraps whatever object the Java static field holds.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/SpatialReference$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/field[@name='GEOGRAPHIC']"
			[global::Android.Runtime.Register("GEOGRAPHIC")]
			public static global::Com.Esri.Core.Geometry.SpatialReference.Type Geographic {
				// Fetches the GEOGRAPHIC constant on every read. The suffix after the dot is the
				// JNI signature of the enum type, and TransferLocalRef hands the fetched local
				// reference to the returned wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (_members.StaticFields.GetObjectValue("GEOGRAPHIC.Lcom/esri/core/geometry/SpatialReference$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/field[@name='LOCAL']"
			[global::Android.Runtime.Register("LOCAL")]
			public static global::Com.Esri.Core.Geometry.SpatialReference.Type Local {
				// Same lookup for the LOCAL constant; only the field name differs.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (_members.StaticFields.GetObjectValue("LOCAL.Lcom/esri/core/geometry/SpatialReference$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/field[@name='PROJECTED']"
			[global::Android.Runtime.Register("PROJECTED")]
			public static global::Com.Esri.Core.Geometry.SpatialReference.Type Projected {
				// Same lookup for the PROJECTED constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (_members.StaticFields.GetObjectValue("PROJECTED.Lcom/esri/core/geometry/SpatialReference$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the outer class_ref, this resolves to the nested $Type Java class, because it
			/// reads the nested _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the enum's own member table. Without this override, the
			/// inherited Java.Lang.Enum table would be used and lookups would target the wrong Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the invoke helpers which Java class and managed
			/// type declare these members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in _members; instances of any other managed type are
			/// treated as subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so enum wrappers come only from the runtime wrapping Java objects; C# code
			/// cannot create new enum constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromCode", "(I)Lcom/esri/core/geometry/SpatialReference$Type;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.SpatialReference.Type FromCode (int p0)
			{
				// The identifier pairs the Java method name with its JNI signature: one int in, an
				// enum object out.
				const string __id = "fromCode.(I)Lcom/esri/core/geometry/SpatialReference$Type;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A static call on the enum class. The returned local reference is passed straight
				// to GetObject, which takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/method[@name='toCode' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference.Type']]"
			[global::Android.Runtime.Register ("toCode", "(Lcom/esri/core/geometry/SpatialReference$Type;)I", "")]
			public static unsafe int ToCode (global::Com.Esri.Core.Geometry.SpatialReference.Type p0)
			{
				const string __id = "toCode.(Lcom/esri/core/geometry/SpatialReference$Type;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int result is returned as is, with no conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/SpatialReference$Type;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.SpatialReference.Type ValueOf (string p0)
			{
				// Copies the managed string into a new Java string local reference, which exists
				// only for this call.
				var p0_ = JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/SpatialReference$Type;";
				// The try ensures the temporary Java string is released even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference here stops repeated calls from piling up Java
					// strings in the current JNI frame.
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/geometry/SpatialReference$Type;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.SpatialReference.Type[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geometry/SpatialReference$Type;";
				// Passes null because values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of Type wrappers from the Java array and,
				// through TransferLocalRef, takes over the array's local reference.
				return (global::Com.Esri.Core.Geometry.SpatialReference.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.SpatialReference.Type));
			}

			/// <summary>
			/// The `new` hides the inherited table, so every field and method lookup in this nested
			/// class resolves against the $Type Java class. The table is built once, when the type
			/// initializes.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/geometry/SpatialReference$Type", typeof (Type));
		}

		/// <summary>
		/// Shared by all SpatialReference members and instances. JNI field and method IDs are
		/// resolved through this table using the identifier strings below.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/geometry/SpatialReference", typeof (SpatialReference));

		/// <summary>
		/// Makes the runtime use this class's table instead of the base Java.Lang.Object table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the invoke helpers treat as the declaring class of these members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as "this class" when deciding between virtual and
		/// non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getCoordinateSystemType' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference.Type CoordinateSystemType {
			// The attribute names GetGetCoordinateSystemTypeHandler, which the runtime looks up by
			// name to connect a Java-side override to the managed property.
			[global::Android.Runtime.Register ("getCoordinateSystemType", "()Lcom/esri/core/geometry/SpatialReference$Type;", "GetGetCoordinateSystemTypeHandler")]
			get {
				const string __id = "getCoordinateSystemType.()Lcom/esri/core/geometry/SpatialReference$Type;";
				// When the instance's managed type is this class, the call dispatches virtually in
				// Java. For a managed subclass, the helper calls the Java base method
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate after its first creation so it is built only once.
		/// </summary>
		static Delegate cb_getCoordinateSystemType;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_GetCoordinateSystemType so that managed exceptions are handled at
		/// the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCoordinateSystemTypeHandler ()
		{
			if (cb_getCoordinateSystemType == null)
				cb_getCoordinateSystemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinateSystemType);
			return cb_getCoordinateSystemType;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over Java's reference,
		/// reads the virtual property so any C# override runs, and returns a fresh local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetCoordinateSystemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateSystemType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getGCS' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference GCS {
			// Links the Java getGCS method to GetGetGCSHandler for managed overrides.
			[global::Android.Runtime.Register ("getGCS", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetGCSHandler")]
			get {
				const string __id = "getGCS.()Lcom/esri/core/geometry/SpatialReference;";
				// The result is another SpatialReference. GetObject below wraps its handle, so it
				// may return a different managed instance than this one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached on first use by GetGetGCSHandler.
		/// </summary>
		static Delegate cb_getGCS;
#pragma warning disable 0169
		static Delegate GetGetGCSHandler ()
		{
			// Lazily builds the callback delegate and keeps it for later registrations.
			if (cb_getGCS == null)
				cb_getGCS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGCS);
			return cb_getGCS;
		}

		/// <summary>
		/// Java-to-managed bridge for getGCS. The returned peer is converted into a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetGCS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own reference to the result, independent of the
			// managed wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.GCS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe int ID {
			[global::Android.Runtime.Register ("getID", "()I", "GetGetIDHandler")]
			get {
				// The "()I" signature returns a Java int, so the value needs no handle handling or
				// wrapping.
				const string __id = "getID.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getID callback.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			// Created once and then reused.
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Bridge from Java: the int is returned directly, with no reference bookkeeping.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='isAnyWebMercator' and count(parameter)=0]"
		public virtual unsafe bool IsAnyWebMercator {
			[global::Android.Runtime.Register ("isAnyWebMercator", "()Z", "GetIsAnyWebMercatorHandler")]
			get {
				// Java boolean result; InvokeVirtualBooleanMethod converts it to a C# bool.
				const string __id = "isAnyWebMercator.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isAnyWebMercator.
		/// </summary>
		static Delegate cb_isAnyWebMercator;
#pragma warning disable 0169
		static Delegate GetIsAnyWebMercatorHandler ()
		{
			// Built on first request only.
			if (cb_isAnyWebMercator == null)
				cb_isAnyWebMercator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyWebMercator);
			return cb_isAnyWebMercator;
		}

		/// <summary>
		/// Returns the result of the managed property, which is the override when a subclass
		/// provides one.
		/// </summary>
		static bool n_IsAnyWebMercator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnyWebMercator;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='isWGS84' and count(parameter)=0]"
		public virtual unsafe bool IsWGS84 {
			[global::Android.Runtime.Register ("isWGS84", "()Z", "GetIsWGS84Handler")]
			get {
				// Same boolean call pattern as IsAnyWebMercator, on the isWGS84 method.
				const string __id = "isWGS84.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isWGS84.
		/// </summary>
		static Delegate cb_isWGS84;
#pragma warning disable 0169
		static Delegate GetIsWGS84Handler ()
		{
			// Built on first request only.
			if (cb_isWGS84 == null)
				cb_isWGS84 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWGS84);
			return cb_isWGS84;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the property's bool value.
		/// </summary>
		static bool n_IsWGS84 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWGS84;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getLatestID' and count(parameter)=0]"
		public virtual unsafe int LatestID {
			[global::Android.Runtime.Register ("getLatestID", "()I", "GetGetLatestIDHandler")]
			get {
				// Plain int call. The relation between this value, ID and OldID is decided on the
				// Java side.
				const string __id = "getLatestID.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLatestID.
		/// </summary>
		static Delegate cb_getLatestID;
#pragma warning disable 0169
		static Delegate GetGetLatestIDHandler ()
		{
			// Built once, then reused.
			if (cb_getLatestID == null)
				cb_getLatestID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatestID);
			return cb_getLatestID;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged.
		/// </summary>
		static int n_GetLatestID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getOldID' and count(parameter)=0]"
		public virtual unsafe int OldID {
			[global::Android.Runtime.Register ("getOldID", "()I", "GetGetOldIDHandler")]
			get {
				// Plain int call, in the same form as ID and LatestID.
				const string __id = "getOldID.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getOldID.
		/// </summary>
		static Delegate cb_getOldID;
#pragma warning disable 0169
		static Delegate GetGetOldIDHandler ()
		{
			// Built once, then reused.
			if (cb_getOldID == null)
				cb_getOldID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOldID);
			return cb_getOldID;
		}

		/// <summary>
		/// Bridge from Java to the managed OldID property.
		/// </summary>
		static int n_GetOldID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OldID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getPannableExtent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope PannableExtent {
			[global::Android.Runtime.Register ("getPannableExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetPannableExtentHandler")]
			get {
				// The Java method returns an Envelope object, which GetObject wraps as a managed
				// Envelope.
				const string __id = "getPannableExtent.()Lcom/esri/core/geometry/Envelope;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPannableExtent.
		/// </summary>
		static Delegate cb_getPannableExtent;
#pragma warning disable 0169
		static Delegate GetGetPannableExtentHandler ()
		{
			// Built on first request.
			if (cb_getPannableExtent == null)
				cb_getPannableExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPannableExtent);
			return cb_getPannableExtent;
		}

		/// <summary>
		/// Returns a new local reference to the Envelope so that Java owns what it receives.
		/// </summary>
		static IntPtr n_GetPannableExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PannableExtent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				// Returns a Java string reference.
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getText.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			// Built once, then reused.
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Strings go back to Java through NewString, which creates a Java string from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getTolerance' and count(parameter)=0]"
		public virtual unsafe double Tolerance {
			[global::Android.Runtime.Register ("getTolerance", "()D", "GetGetToleranceHandler")]
			get {
				// "()D" marks a Java double, which is returned without conversion.
				const string __id = "getTolerance.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getTolerance.
		/// </summary>
		static Delegate cb_getTolerance;
#pragma warning disable 0169
		static Delegate GetGetToleranceHandler ()
		{
			// Built on first request.
			if (cb_getTolerance == null)
				cb_getTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTolerance);
			return cb_getTolerance;
		}

		/// <summary>
		/// Returns the managed property's double to Java directly.
		/// </summary>
		static double n_GetTolerance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tolerance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getUnit' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Unit Unit {
			[global::Android.Runtime.Register ("getUnit", "()Lcom/esri/core/geometry/Unit;", "GetGetUnitHandler")]
			get {
				// The Java method returns a Unit object, which GetObject wraps as a managed Unit.
				const string __id = "getUnit.()Lcom/esri/core/geometry/Unit;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUnit.
		/// </summary>
		static Delegate cb_getUnit;
#pragma warning disable 0169
		static Delegate GetGetUnitHandler ()
		{
			// Built once, then reused.
			if (cb_getUnit == null)
				cb_getUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnit);
			return cb_getUnit;
		}

		/// <summary>
		/// Returns a fresh local reference to the Unit for Java.
		/// </summary>
		static IntPtr n_GetUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lcom/esri/core/geometry/SpatialReference;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.SpatialReference Create (int p0)
		{
			// Static factory that takes an int code. Which codes it accepts, and what happens on
			// unknown ones, is decided in Java.
			const string __id = "create.(I)Lcom/esri/core/geometry/SpatialReference;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The new Java object's local reference is taken over by the managed wrapper that is
			// returned.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/esri/core/geometry/SpatialReference;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.SpatialReference Create (string p0)
		{
			// Copies the argument into a temporary Java string that lives only for this call.
			var p0_ = JNIEnv.NewString (p0);
			const string __id = "create.(Ljava/lang/String;)Lcom/esri/core/geometry/SpatialReference;";
			// The finally below releases the temporary string even when the Java factory throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string so repeated calls do not exhaust local
				// references.
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='createLocal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createLocal", "()Lcom/esri/core/geometry/SpatialReference;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.SpatialReference CreateLocal ()
		{
			// Parameterless overload of createLocal; no argument buffer is needed.
			const string __id = "createLocal.()Lcom/esri/core/geometry/SpatialReference;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='createLocal' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
		[global::Android.Runtime.Register ("createLocal", "(Lcom/esri/core/geometry/Unit;)Lcom/esri/core/geometry/SpatialReference;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.SpatialReference CreateLocal (global::Com.Esri.Core.Geometry.Unit p0)
		{
			// Overload that passes a Unit to the Java createLocal.
			const string __id = "createLocal.(Lcom/esri/core/geometry/Unit;)Lcom/esri/core/geometry/SpatialReference;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Unit becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='getConvergenceAngle' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("getConvergenceAngle", "(Lcom/esri/core/geometry/Point;)D", "GetGetConvergenceAngle_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe double GetConvergenceAngle (global::Com.Esri.Core.Geometry.Point p0)
		{
			// Instance call with one Point argument, returning a Java double.
			const string __id = "getConvergenceAngle.(Lcom/esri/core/geometry/Point;)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is passed as a zero handle; otherwise the point's existing handle is
			// lent for the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the same virtual versus non-virtual rule as the property getters, so managed
			// overrides are respected.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getConvergenceAngle(Point).
		/// </summary>
		static Delegate cb_getConvergenceAngle_Lcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetGetConvergenceAngle_Lcom_esri_core_geometry_Point_Handler ()
		{
			// Built once, on first request.
			if (cb_getConvergenceAngle_Lcom_esri_core_geometry_Point_ == null)
				cb_getConvergenceAngle_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetConvergenceAngle_Lcom_esri_core_geometry_Point_);
			return cb_getConvergenceAngle_Lcom_esri_core_geometry_Point_;
		}

		/// <summary>
		/// Both this and the Point are wrapped with DoNotTransfer because Java keeps ownership of
		/// the references for the duration of the call.
		/// </summary>
		static double n_GetConvergenceAngle_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override computes the angle Java receives.
			double __ret = __this.GetConvergenceAngle (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='SpatialReference']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			// Instance call that returns a Java string.
			const string __id = "toJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for toJson.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			// Built on first request, then reused.
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Bridge from Java: the managed ToJson result is turned into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

	}
}
