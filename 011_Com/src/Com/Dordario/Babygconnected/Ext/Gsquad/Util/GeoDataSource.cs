/*
 * Binds a Java geo-data class to managed code through JNI. Each managed method packs its arguments
 * into a JNI argument buffer and calls the Java method with the matching name and signature
 * through the static _members table. Each paired static n_ method lets Java call back into a
 * managed override. An IGeoDataSourceOutput can be handed to Java through a constructor, the
 * static GetGeoData or the three-argument GetGeoData, while SyncHttpRequest and
 * SyncHttpRequestLatLng return a string straight back. The nested IGeoDataInvoker wraps Java
 * objects of the nested GeoData interface, whose three methods each return a Retrofit call object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSource", DoNotGenerateAcw=true)]
	public class GeoDataSource : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/field[@name='krCountryCode']"
		[Register ("krCountryCode")]
		public const string KrCountryCode = "KR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/field[@name='otherCountryCode']"
		[Register ("otherCountryCode")]
		public const string OtherCountryCode = "OTH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/field[@name='prcCountryCode']"
		[Register ("prcCountryCode")]
		public const string PrcCountryCode = "CN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/field[@name='unknownCountryCode']"
		[Register ("unknownCountryCode")]
		public const string UnknownCountryCode = "99";

		/// <summary>
		/// Handle of the Java class looked up by _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared member table, so method IDs are resolved against the
		/// Java GeoDataSource class and cached there.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java and managed types, and the base
		/// class and the peer members compare against them. When the runtime type is a managed
		/// subclass, the virtual invoke helpers can then call the Java implementation
		/// non-virtually, so a Java call does not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over and
		/// later releases that reference.
		/// </summary>
		protected GeoDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/constructor[@name='GeoDataSource' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.util.GeoDataSourceOutput']]"
		[Register (".ctor", "(Lcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V", "")]
		public unsafe GeoDataSource (global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V";
			// One-slot buffer on the stack; a null p0 is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class. SetHandle takes ownership of the returned local reference
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/constructor[@name='GeoDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeoDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Signature "()V" selects the Java constructor with no arguments; no argument buffer
			// is needed.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The native-callback delegate is created once, on first request, and then reused.
		/// </summary>
		static Delegate cb_getGeoData;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on GetGeoData(); the runtime uses it to
		/// route Java calls of getGeoData to managed overrides.
		/// </summary>
		static Delegate GetGetGeoDataHandler ()
		{
			if (cb_getGeoData == null)
				cb_getGeoData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetGeoData);
			return cb_getGeoData;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking the reference, then calls the
		/// virtual method so a subclass override runs.
		/// </summary>
		static void n_GetGeoData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetGeoData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='getGeoData' and count(parameter)=0]"
		[Register ("getGeoData", "()V", "GetGetGeoDataHandler")]
		public virtual unsafe void GetGeoData ()
		{
			// The id joins the Java method name and its JNI signature; "()V" means no arguments
			// and a void result.
			const string __id = "getGeoData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='getGeoData' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.util.GeoDataSourceOutput']]"
		[Register ("getGeoData", "(Lcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V", "")]
		public static unsafe void GetGeoData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput p0)
		{
			// Static overload, so it goes through StaticMethods with no instance; a null p0
			// reaches Java as null.
			const string __id = "getGeoData.(Lcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate cb_getGeoData_DD;
#pragma warning disable 0169
		static Delegate GetGetGeoData_DDHandler ()
		{
			if (cb_getGeoData_DD == null)
				cb_getGeoData_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GetGeoData_DD);
			return cb_getGeoData_DD;
		}

		static void n_GetGeoData_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetGeoData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='getGeoData' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("getGeoData", "(DD)V", "GetGetGeoData_DDHandler")]
		public virtual unsafe void GetGeoData (double p0, double p1)
		{
			// "(DD)V" takes two doubles in the order p0, p1 and returns nothing.
			const string __id = "getGeoData.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument getGeoData callback, built on first use.
		/// </summary>
		static Delegate cb_getGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_;
#pragma warning disable 0169
		static Delegate GetGetGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_Handler ()
		{
			if (cb_getGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_ == null)
				cb_getGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, IntPtr>) n_GetGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_);
			return cb_getGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_;
		}

		/// <summary>
		/// Converts both Java references to managed objects without owning them; the doubles arrive
		/// unchanged.
		/// </summary>
		static void n_GetGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput p2 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetGeoData (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='getGeoData' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.dordario.babygconnected.ext.gsquad.util.GeoDataSourceOutput']]"
		[Register ("getGeoData", "(DDLcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V", "GetGetGeoData_DDLcom_dordario_babygconnected_ext_gsquad_util_GeoDataSourceOutput_Handler")]
		public virtual unsafe void GetGeoData (double p0, double p1, global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.IGeoDataSourceOutput p2)
		{
			const string __id = "getGeoData.(DDLcom/dordario/babygconnected/ext/gsquad/util/GeoDataSourceOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The output object is passed by its JNI handle, or as Java null when p2 is null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the httpRequest callback.
		/// </summary>
		static Delegate cb_httpRequest;
#pragma warning disable 0169
		static Delegate GetHttpRequestHandler ()
		{
			if (cb_httpRequest == null)
				cb_httpRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HttpRequest);
			return cb_httpRequest;
		}

		/// <summary>
		/// Routes a Java call of httpRequest to the managed virtual HttpRequest.
		/// </summary>
		static void n_HttpRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HttpRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='httpRequest' and count(parameter)=0]"
		[Register ("httpRequest", "()V", "GetHttpRequestHandler")]
		public virtual unsafe void HttpRequest ()
		{
			// No arguments, so a null buffer is passed.
			const string __id = "httpRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the httpRequestFreegeoipData callback.
		/// </summary>
		static Delegate cb_httpRequestFreegeoipData;
#pragma warning disable 0169
		static Delegate GetHttpRequestFreegeoipDataHandler ()
		{
			if (cb_httpRequestFreegeoipData == null)
				cb_httpRequestFreegeoipData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HttpRequestFreegeoipData);
			return cb_httpRequestFreegeoipData;
		}

		/// <summary>
		/// Routes a Java call of httpRequestFreegeoipData to the managed virtual method.
		/// </summary>
		static void n_HttpRequestFreegeoipData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HttpRequestFreegeoipData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='httpRequestFreegeoipData' and count(parameter)=0]"
		[Register ("httpRequestFreegeoipData", "()V", "GetHttpRequestFreegeoipDataHandler")]
		public virtual unsafe void HttpRequestFreegeoipData ()
		{
			const string __id = "httpRequestFreegeoipData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the httpRequestLatLng callback, which takes two doubles.
		/// </summary>
		static Delegate cb_httpRequestLatLng_DD;
#pragma warning disable 0169
		static Delegate GetHttpRequestLatLng_DDHandler ()
		{
			if (cb_httpRequestLatLng_DD == null)
				cb_httpRequestLatLng_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_HttpRequestLatLng_DD);
			return cb_httpRequestLatLng_DD;
		}

		/// <summary>
		/// Passes both doubles from Java straight to the managed override.
		/// </summary>
		static void n_HttpRequestLatLng_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HttpRequestLatLng (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='httpRequestLatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("httpRequestLatLng", "(DD)V", "GetHttpRequestLatLng_DDHandler")]
		public virtual unsafe void HttpRequestLatLng (double p0, double p1)
		{
			// Same two-double call shape as GetGeoData(double, double), aimed at
			// httpRequestLatLng.
			const string __id = "httpRequestLatLng.(DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for syncHttpRequest; it is a Func because this callback returns a value
		/// to Java.
		/// </summary>
		static Delegate cb_syncHttpRequest;
#pragma warning disable 0169
		static Delegate GetSyncHttpRequestHandler ()
		{
			if (cb_syncHttpRequest == null)
				cb_syncHttpRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncHttpRequest);
			return cb_syncHttpRequest;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, returned as a local
		/// reference; a null result becomes Java null.
		/// </summary>
		static IntPtr n_SyncHttpRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SyncHttpRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='syncHttpRequest' and count(parameter)=0]"
		[Register ("syncHttpRequest", "()Ljava/lang/String;", "GetSyncHttpRequestHandler")]
		public virtual unsafe string SyncHttpRequest ()
		{
			const string __id = "syncHttpRequest.()Ljava/lang/String;";
			try {
				// GetString reads the returned Java string and frees the local reference it was
				// handed; a Java null gives a null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for syncHttpRequestLatLng, which takes two doubles and returns a string
		/// handle.
		/// </summary>
		static Delegate cb_syncHttpRequestLatLng_DD;
#pragma warning disable 0169
		static Delegate GetSyncHttpRequestLatLng_DDHandler ()
		{
			if (cb_syncHttpRequestLatLng_DD == null)
				cb_syncHttpRequestLatLng_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_SyncHttpRequestLatLng_DD);
			return cb_syncHttpRequestLatLng_DD;
		}

		/// <summary>
		/// Same result conversion as n_SyncHttpRequest, after passing both doubles through.
		/// </summary>
		static IntPtr n_SyncHttpRequestLatLng_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SyncHttpRequestLatLng (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/method[@name='syncHttpRequestLatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("syncHttpRequestLatLng", "(DD)Ljava/lang/String;", "GetSyncHttpRequestLatLng_DDHandler")]
		public virtual unsafe string SyncHttpRequestLatLng (double p0, double p1)
		{
			const string __id = "syncHttpRequestLatLng.(DD)Ljava/lang/String;";
			try {
				// Two double slots in Java parameter order; the string result is read as in
				// SyncHttpRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the GeoDataSource Java class, shared by every member above; it holds
		/// the looked-up class and method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSource", typeof (GeoDataSource));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/interface[@name='GeoData']"
		[Register ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSource$GeoData", DoNotGenerateAcw=true)]
		internal class IGeoDataInvoker : global::Java.Lang.Object, IGeoData {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, which may be any
			/// class that implements GeoData. It is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the GeoData interface itself, used only for the type check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike GeoDataSource, the threshold here is the concrete class held in class_ref,
			/// not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle as IGeoData; transfer sets who owns the
			/// reference.
			/// </summary>
			public static IGeoData GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGeoData> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement GeoData is rejected with an InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.util.GeoDataSource.GeoData"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; zeroing it keeps a repeated Dispose from deleting it
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGeoDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getFreegeoipData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetFreegeoipData_Ljava_lang_String_Handler ()
			{
				if (cb_getFreegeoipData_Ljava_lang_String_ == null)
					cb_getFreegeoipData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFreegeoipData_Ljava_lang_String_);
				return cb_getFreegeoipData_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls a managed GeoData implementation here: the string argument is read
			/// without owning it, and the returned call object goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetFreegeoipData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GetFreegeoipData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper and looked up on first use against the object's own
			/// class.
			/// </summary>
			IntPtr id_getFreegeoipData_Ljava_lang_String_;
			public unsafe global::Retrofit2.ICall GetFreegeoipData (string p0)
			{
				if (id_getFreegeoipData_Ljava_lang_String_ == IntPtr.Zero)
					id_getFreegeoipData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFreegeoipData", "(Ljava/lang/String;)Lretrofit2/Call;");
				// The Java copy of p0 is a local reference. It is freed right after the call, once
				// Java no longer needs it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned reference is handed to the wrapper with TransferLocalRef, so the
				// wrapper owns it.
				global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getFreegeoipData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_getGeoData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetGeoData_Ljava_lang_String_Handler ()
			{
				if (cb_getGeoData_Ljava_lang_String_ == null)
					cb_getGeoData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGeoData_Ljava_lang_String_);
				return cb_getGeoData_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as the getFreegeoipData callback, routed to GetGeoData.
			/// </summary>
			static IntPtr n_GetGeoData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GetGeoData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getGeoData method ID, filled on the first call.
			/// </summary>
			IntPtr id_getGeoData_Ljava_lang_String_;
			public unsafe global::Retrofit2.ICall GetGeoData (string p0)
			{
				if (id_getGeoData_Ljava_lang_String_ == IntPtr.Zero)
					id_getGeoData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGeoData", "(Ljava/lang/String;)Lretrofit2/Call;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getGeoData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_getGeoDataFromLocation_DDLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetGeoDataFromLocation_DDLjava_lang_String_Handler ()
			{
				if (cb_getGeoDataFromLocation_DDLjava_lang_String_ == null)
					cb_getGeoDataFromLocation_DDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr, IntPtr>) n_GetGeoDataFromLocation_DDLjava_lang_String_);
				return cb_getGeoDataFromLocation_DDLjava_lang_String_;
			}

			/// <summary>
			/// Both doubles pass through unchanged; only the string argument needs converting.
			/// </summary>
			static IntPtr n_GetGeoDataFromLocation_DDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource.IGeoData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GetGeoDataFromLocation (p0, p1, p2));
			}
#pragma warning restore 0169

			IntPtr id_getGeoDataFromLocation_DDLjava_lang_String_;
			/// <summary>
			/// Only p2 needs a Java string. It is placed third to match "(DDLjava/lang/String;)"
			/// and freed after the call.
			/// </summary>
			public unsafe global::Retrofit2.ICall GetGeoDataFromLocation (double p0, double p1, string p2)
			{
				if (id_getGeoDataFromLocation_DDLjava_lang_String_ == IntPtr.Zero)
					id_getGeoDataFromLocation_DDLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGeoDataFromLocation", "(DDLjava/lang/String;)Lretrofit2/Call;");
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getGeoDataFromLocation_DDLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}

			/// <summary>
			/// Member table keyed on the GeoData interface; it supplies java_class_ref for the type
			/// check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSource$GeoData", typeof (IGeoDataInvoker));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/interface[@name='GeoData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/util/GeoDataSource$GeoData", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource/IGeoDataInvoker")]
		public interface IGeoData : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/interface[@name='GeoData']/method[@name='getFreegeoipData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getFreegeoipData", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetFreegeoipData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource/IGeoDataInvoker, BindingLibrary.Droid.DorraVan")]
			global::Retrofit2.ICall GetFreegeoipData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/interface[@name='GeoData']/method[@name='getGeoData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getGeoData", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetGeoData_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource/IGeoDataInvoker, BindingLibrary.Droid.DorraVan")]
			global::Retrofit2.ICall GetGeoData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='GeoDataSource']/interface[@name='GeoData']/method[@name='getGeoDataFromLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getGeoDataFromLocation", "(DDLjava/lang/String;)Lretrofit2/Call;", "GetGetGeoDataFromLocation_DDLjava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Util.GeoDataSource/IGeoDataInvoker, BindingLibrary.Droid.DorraVan")]
			global::Retrofit2.ICall GetGeoDataFromLocation (double p0, double p1, string p2);

		}
	}
}
