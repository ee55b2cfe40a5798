/*
 * Wraps a Java map-options class and its nested Java enum as managed peers, so C# code can build
 * and configure them through JNI. Each class holds one static peer-members table, keyed by its JNI
 * class name, and every constructor, method call and field read goes through it. Constructors
 * create the Java object only when no handle exists yet, then bind it to the managed instance. The
 * two setters call into Java, and their static handler pairs let Java calls reach managed
 * overrides. The nested enum reads its constants as static fields and resolves names and the
 * constant list through Java's static valueOf and values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Android.Map {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions']"
	[global::Android.Runtime.Register ("com/esri/android/map/MapOptions", DoNotGenerateAcw=true)]
	public class MapOptions : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member cache for this class; every constructor and method id is looked up by
		/// its JNI signature string, so each string must match the Java declaration exactly or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/MapOptions", typeof (MapOptions));

		/// <summary>
		/// Raw jclass handle taken from the same cache, for callers that need the class reference
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object resolve members against this
		/// class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and managed type for the base
		/// type's dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected MapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions']/method[@name='MapOptions' and count(parameter)=4 and parameter[1][@type='com.esri.android.map.MapOptions.MapType'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/android/map/MapOptions$MapType;DDI)V", "")]
		public unsafe MapOptions (global::Com.Esri.Android.Map.MapOptions.MapType p0, double p1, double p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass created from the Java side already has a handle when this body
			// runs; building a second Java object would leave the first unbound, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this call; its four slots follow the
			// signature order MapType, double, double, int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null p0 is sent as a null Java reference; how the Java constructor treats it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Creation is split in two: the start call allocates a Java object of the runtime type
			// from GetType, SetHandle binds it here, and only then does the finish call run the
			// Java constructor, so calls made during construction can find this managed instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/android/map/MapOptions$MapType;DDI)V", GetType (), __args);
			// This instance takes over the local reference returned by the start call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/android/map/MapOptions$MapType;DDI)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions']/method[@name='MapOptions' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.MapOptions.MapType']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/android/map/MapOptions$MapType;)V", "")]
		public unsafe MapOptions (global::Com.Esri.Android.Map.MapOptions.MapType p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the four-argument constructor, for objects already bound from
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/android/map/MapOptions$MapType;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/android/map/MapOptions$MapType;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setCenter, built on first request and reused afterwards.
		/// </summary>
		private static Delegate cb_setCenter_DD;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetCenter; the runtime asks for it when registering
		/// native methods of a managed subclass, so Java calls to setCenter reach the managed
		/// override.
		/// </summary>
		static Delegate GetSetCenter_DDHandler ()
		{
			if (cb_setCenter_DD == null)
				cb_setCenter_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetCenter_DD);
			return cb_setCenter_DD;
		}

		static void n_SetCenter_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Finds or wraps the managed peer for native__this without taking ownership of that
			// reference.
			global::Com.Esri.Android.Map.MapOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override receives the call.
			__this.SetCenter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions']/method[@name='setCenter' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setCenter", "(DD)V", "GetSetCenter_DDHandler")]
		public virtual unsafe void SetCenter (double p0, double p1)
		{
			// The id joins the Java method name with its signature: two doubles in, void out.
			const string __id = "setCenter.(DD)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The cache chooses virtual or non-virtual invocation from this instance's type, so an
			// override that calls base.SetCenter reaches the Java implementation instead of
			// looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate cb_setZoom_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the setCenter handler, for setZoom.
		/// </summary>
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoom_I);
			return cb_setZoom_I;
		}

		static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the Java receiver without taking its reference, then forwards through the
			// virtual SetZoom.
			global::Com.Esri.Android.Map.MapOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
		public virtual unsafe void SetZoom (int p0)
		{
			// Signature "(I)V": one Java int in, void out.
			const string __id = "setZoom.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same dispatch choice as SetCenter applies here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']"
		[global::Android.Runtime.Register ("com/esri/android/map/MapOptions$MapType", DoNotGenerateAcw=true)]
		public sealed class MapType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate cache for the nested enum; its JNI name uses $ to mark the inner class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/MapOptions$MapType", typeof (MapType));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so enum instances come only from Java through the getters and methods
			/// below.
			/// </summary>
			internal MapType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='GRAY']"
			[global::Android.Runtime.Register ("GRAY")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Gray {
				get {
					// Nothing is cached on the managed side: each read does a JNI static-field
					// access and wraps the returned local reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("GRAY.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='HYBRID']"
			[global::Android.Runtime.Register ("HYBRID")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Hybrid {
				get {
					// The field id is the Java constant name plus its type descriptor; both must
					// match the Java enum.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("HYBRID.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='NATIONAL_GEOGRAPHIC']"
			[global::Android.Runtime.Register ("NATIONAL_GEOGRAPHIC")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType NationalGeographic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("NATIONAL_GEOGRAPHIC.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='OCEANS']"
			[global::Android.Runtime.Register ("OCEANS")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Oceans {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("OCEANS.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='OSM']"
			[global::Android.Runtime.Register ("OSM")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Osm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("OSM.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='SATELLITE']"
			[global::Android.Runtime.Register ("SATELLITE")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Satellite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("SATELLITE.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='STREETS']"
			[global::Android.Runtime.Register ("STREETS")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Streets {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("STREETS.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/field[@name='TOPO']"
			[global::Android.Runtime.Register ("TOPO")]
			public static global::Com.Esri.Android.Map.MapOptions.MapType Topo {
				get {
					// Same per-read static-field fetch as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (_members.StaticFields.GetObjectValue ("TOPO.Lcom/esri/android/map/MapOptions$MapType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/MapOptions$MapType;", "")]
			public static unsafe new global::Com.Esri.Android.Map.MapOptions.MapType ValueOf (string p0)
			{
				// Builds a local Java string from p0 for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The name is matched against Java constant names, so "TOPO" finds Topo while
					// the managed name "Topo" does not; an unmatched name makes Java valueOf
					// throw, surfacing as a Java exception here.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/MapOptions$MapType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions.MapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the temporary string reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='MapOptions.MapType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/android/map/MapOptions$MapType;", "")]
			public static unsafe new global::Com.Esri.Android.Map.MapOptions.MapType[] Values ()
			{
				// Java values() returns a fresh array in declaration order; GetArray turns it into
				// a managed MapType array and takes over the local reference.
				return (global::Com.Esri.Android.Map.MapOptions.MapType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/MapOptions$MapType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.MapOptions.MapType));
			}
		}
	}
}
