/*
 * Wraps a Java geographic transformation object so that managed code can use it through JNI.
 * Managed calls look up each Java method in the shared _members table by a "name.signature" key,
 * invoke it, and turn the returned Java strings and object references into managed values. In the
 * other direction, each n_ method is handed to the Android runtime through its handler getter.
 * That lets a Java call on a virtual method reach a managed override. Instances come from the
 * Create and FromJson factories, or from wrapping an existing Java reference through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	/// <summary>
	/// <para>A transformation between arbitrary Well-Known datums. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/GeographicTransformation", DoNotGenerateAcw=true)]
	public class GeographicTransformation : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class path to this managed type. Every instance and static call in the
		/// class resolves its Java method through this table, so the path must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/GeographicTransformation", typeof (GeographicTransformation));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']"
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class, which is the same value that
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared member table, so that calls from the base class resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this binding covers, taken from the same _members
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// ownership of the JNI reference, as the factories below do with TransferLocalRef.
		/// </summary>
		protected GeographicTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for isTransformForward. It stays null until
		/// GetIsTransformForwardHandler first runs, and the Register attribute on
		/// IsTransformForward names that getter.
		/// </summary>
		static Delegate cb_isTransformForward;
#pragma warning disable 0169
		static Delegate GetIsTransformForwardHandler ()
		{
			// Only a call that finds the cache empty builds the JNI wrapper delegate; any later
			// call returns the cached one.
			if (cb_isTransformForward == null)
				cb_isTransformForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransformForward);
			return cb_isTransformForward;
		}

		static bool n_IsTransformForward (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to the Java object belongs to the Java caller, so DoNotTransfer finds
			// the managed wrapper without taking ownership.
			global::Com.Esri.Core.Geometry.GeographicTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a managed override of IsTransformForward is what
			// answers the Java call.
			return __this.IsTransformForward;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsTransformForward {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='isTransformForward' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTransformForward", "()Z", "GetIsTransformForwardHandler")]
			get {
				// The "()Z" part of the key selects the Java method that takes no arguments and
				// returns a boolean.
				const string __id = "isTransformForward.()Z";
			
				try {
				// Dispatches virtually on the Java object and passes no arguments, hence null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getLatestWkid, filled lazily in the same way as
		/// cb_isTransformForward.
		/// </summary>
		static Delegate cb_getLatestWkid;
#pragma warning disable 0169
		static Delegate GetGetLatestWkidHandler ()
		{
			if (cb_getLatestWkid == null)
				cb_getLatestWkid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatestWkid);
			return cb_getLatestWkid;
		}

		/// <summary>
		/// Entry point for Java calls. It routes to the managed LatestWkid and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetLatestWkid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.GeographicTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestWkid;
		}
#pragma warning restore 0169

		public unsafe virtual int LatestWkid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='getLatestWkid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLatestWkid", "()I", "GetGetLatestWkidHandler")]
			get {
				const string __id = "getLatestWkid.()I";
			
				try {
				// Calls the Java getLatestWkid, whose "()I" signature returns an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getWkid, created on first request by GetGetWkidHandler.
		/// </summary>
		static Delegate cb_getWkid;
#pragma warning disable 0169
		static Delegate GetGetWkidHandler ()
		{
			if (cb_getWkid == null)
				cb_getWkid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWkid);
			return cb_getWkid;
		}

		static int n_GetWkid (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without owning the caller's
			// reference, then returns the managed Wkid.
			global::Com.Esri.Core.Geometry.GeographicTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Wkid;
		}
#pragma warning restore 0169

		public unsafe virtual int Wkid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='getWkid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWkid", "()I", "GetGetWkidHandler")]
			get {
				const string __id = "getWkid.()I";
			
				try {
				// Calls the Java getWkid through the same lookup-and-invoke path as LatestWkid.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getWkt. Its delegate returns an IntPtr because the result crosses
		/// JNI as a Java string reference.
		/// </summary>
		static Delegate cb_getWkt;
#pragma warning disable 0169
		static Delegate GetGetWktHandler ()
		{
			if (cb_getWkt == null)
				cb_getWkt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWkt);
			return cb_getWkt;
		}

		static IntPtr n_GetWkt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.GeographicTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string must become a Java string before it can be returned to the Java
			// caller, so NewString builds one here.
			return JNIEnv.NewString (__this.Wkt);
		}
#pragma warning restore 0169

		public unsafe virtual string Wkt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='getWkt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWkt", "()Ljava/lang/String;", "GetGetWktHandler")]
			get {
				const string __id = "getWkt.()Ljava/lang/String;";
			
				try {
				// The Java method returns a local reference to a Java string. TransferLocalRef
				// lets GetString copy the text into a managed string and release that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lcom/esri/core/geometry/GeographicTransformation;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.GeographicTransformation Create (int p0)
		{
			const string __id = "create.(I)Lcom/esri/core/geometry/GeographicTransformation;";
			try {
				// Packs the single int into a stack-allocated argument array that matches the
				// "(I)" signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the static Java create; the result is a local reference to the new Java
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject finds or makes the managed wrapper and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(IZ)Lcom/esri/core/geometry/GeographicTransformation;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.GeographicTransformation Create (int p0, bool p1)
		{
			const string __id = "create.(IZ)Lcom/esri/core/geometry/GeographicTransformation;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Arguments go in the order of the "(IZ)" signature: the int at index 0, then the
				// boolean at index 1.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/esri/core/geometry/GeographicTransformation;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.GeographicTransformation Create (string p0)
		{
			const string __id = "create.(Ljava/lang/String;)Lcom/esri/core/geometry/GeographicTransformation;";
			// Copies the managed string into a new Java string local reference before the try, so
			// the finally block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string after the call, whether the call returned or
				// threw, so local references do not pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Z)Lcom/esri/core/geometry/GeographicTransformation;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.GeographicTransformation Create (string p0, bool p1)
		{
			const string __id = "create.(Ljava/lang/String;Z)Lcom/esri/core/geometry/GeographicTransformation;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean sits second, after the string reference, as the
				// "(Ljava/lang/String;Z)" signature requires.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of p0 once create has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/core/geometry/GeographicTransformation;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.GeographicTransformation FromJson (string p0)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/core/geometry/GeographicTransformation;";
			// The JSON text is passed as a Java string, with the same create-then-delete handling
			// as the string overloads of Create.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static Java fromJson parses the text and returns a local reference to the
				// resulting object, which is wrapped below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for toJson, so a Java call can reach a managed override of ToJson.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.GeographicTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeographicTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ToJson and converts its text into a new Java string for the Java
			// caller.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeographicTransformation']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public unsafe virtual string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Invokes the Java toJson virtually on this object; it returns a Java string
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the JSON text into a managed string, and TransferLocalRef releases the
				// local reference to the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
