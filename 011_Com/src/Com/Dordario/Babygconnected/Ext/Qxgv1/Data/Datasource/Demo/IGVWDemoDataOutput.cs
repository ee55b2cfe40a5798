/*
 * Declares the managed form of a Java interface with seven parameterless getters returning string,
 * long or double arrays, which GVWDemoData1 and GVWDemoData2 implement. It also holds an invoker
 * that wraps any Java object implementing that interface whose concrete class has no managed
 * binding. The invoker first checks the handle against the interface, then keeps a global
 * reference to the object's actual class. It calls each getter through a JNI method ID that is
 * looked up on first use and cached per instance. Calls from Java into a managed implementation go
 * through the static handler named in each interface method's Register attribute, which leads to
 * the n_ methods here. Dispose releases the class reference before the base peer is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']"
	[Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoDataOutput", DoNotGenerateAcw=true)]
	public interface IGVWDemoDataOutput : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getAddress' and count(parameter)=0]"
		[Register ("getAddress", "()[Ljava/lang/String;", "GetGetAddressHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetAddress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getCountoryCode' and count(parameter)=0]"
		[Register ("getCountoryCode", "()[Ljava/lang/String;", "GetGetCountoryCodeHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetCountoryCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getDateTime' and count(parameter)=0]"
		[Register ("getDateTime", "()[J", "GetGetDateTimeHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		long[] GetDateTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getLat' and count(parameter)=0]"
		[Register ("getLat", "()[D", "GetGetLatHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		double[] GetLat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getLon' and count(parameter)=0]"
		[Register ("getLon", "()[D", "GetGetLonHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		double[] GetLon ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getMemos' and count(parameter)=0]"
		[Register ("getMemos", "()[Ljava/lang/String;", "GetGetMemosHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetMemos ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()[Ljava/lang/String;", "GetGetTitleHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetTitle ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoDataOutput", DoNotGenerateAcw=true)]
	internal class IGVWDemoDataOutputInvoker : Java.Lang.Object, IGVWDemoDataOutput {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface class. It is
		/// set in the constructor, released in Dispose, and used for every id_ lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IGVWDemoDataOutput view of a Java handle; transfer decides whether
		/// that handle's reference is taken over.
		/// </summary>
		public static IGVWDemoDataOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGVWDemoDataOutput> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before any peer is
		/// bound. A handle whose object does not implement the Java interface raises
		/// InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.qxgv1.data.datasource.demo.GVWDemoDataOutput"));
			// The handle is returned unchanged so the check can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference this instance owns, then lets the base class release the
		/// wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete instead of releasing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGVWDemoDataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so it lasts as long as this instance, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate, built the first time the runtime asks for it for a managed class
		/// implementing the interface. The same pattern repeats for each getter.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed implementation behind the Java this, calls its
		/// GetAddress, and returns the result as a new Java String array.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAddress ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not looked up yet. It is kept per
		/// instance because the ID comes from class_ref, the wrapped object's concrete class.
		/// </summary>
		IntPtr id_getAddress;
		public unsafe string[] GetAddress ()
		{
			// The lookup happens only on the first call; every later GetAddress call on this
			// instance reuses the stored ID.
			if (id_getAddress == IntPtr.Zero)
				id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()[Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java array. GetArray copies it
			// into a string[] and takes over that reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getCountoryCode;
#pragma warning disable 0169
		static Delegate GetGetCountoryCodeHandler ()
		{
			if (cb_getCountoryCode == null)
				cb_getCountoryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountoryCode);
			return cb_getCountoryCode;
		}

		static IntPtr n_GetCountoryCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCountoryCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching rule as id_getAddress, for getCountoryCode.
		/// </summary>
		IntPtr id_getCountoryCode;
		public unsafe string[] GetCountoryCode ()
		{
			if (id_getCountoryCode == IntPtr.Zero)
				id_getCountoryCode = JNIEnv.GetMethodID (class_ref, "getCountoryCode", "()[Ljava/lang/String;");
			// The method name and signature must match the Java interface exactly for GetMethodID
			// to find the method on class_ref.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCountoryCode), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTime);
			return cb_getDateTime;
		}

		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed long[] is copied into a Java long array for the caller on the Java side.
			return JNIEnv.NewArray (__this.GetDateTime ());
		}
#pragma warning restore 0169

		IntPtr id_getDateTime;
		public unsafe long[] GetDateTime ()
		{
			if (id_getDateTime == IntPtr.Zero)
				id_getDateTime = JNIEnv.GetMethodID (class_ref, "getDateTime", "()[J");
			// ()[J is a Java long array; its values are copied into long[] unchanged.
			return (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDateTime), JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static Delegate cb_getLat;
#pragma warning disable 0169
		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLat);
			return cb_getLat;
		}

		static IntPtr n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's double[] to Java as a new double array.
			return JNIEnv.NewArray (__this.GetLat ());
		}
#pragma warning restore 0169

		IntPtr id_getLat;
		public unsafe double[] GetLat ()
		{
			if (id_getLat == IntPtr.Zero)
				id_getLat = JNIEnv.GetMethodID (class_ref, "getLat", "()[D");
			// ()[D is a Java double array, converted to double[].
			return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLat), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		static Delegate cb_getLon;
#pragma warning disable 0169
		static Delegate GetGetLonHandler ()
		{
			if (cb_getLon == null)
				cb_getLon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLon);
			return cb_getLon;
		}

		static IntPtr n_GetLon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLon ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_getLat: the signature is the same, but the different method name
		/// yields a different ID.
		/// </summary>
		IntPtr id_getLon;
		public unsafe double[] GetLon ()
		{
			if (id_getLon == IntPtr.Zero)
				id_getLon = JNIEnv.GetMethodID (class_ref, "getLon", "()[D");
			// Same call-and-convert path as GetLat, using the getLon method ID.
			return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLon), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		static Delegate cb_getMemos;
#pragma warning disable 0169
		static Delegate GetGetMemosHandler ()
		{
			if (cb_getMemos == null)
				cb_getMemos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemos);
			return cb_getMemos;
		}

		static IntPtr n_GetMemos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMemos ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMemos, resolved on first use against the wrapped object's class.
		/// </summary>
		IntPtr id_getMemos;
		public unsafe string[] GetMemos ()
		{
			if (id_getMemos == IntPtr.Zero)
				id_getMemos = JNIEnv.GetMethodID (class_ref, "getMemos", "()[Ljava/lang/String;");
			// The Java String array result becomes a string[], with the same ownership hand-off as
			// GetAddress.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMemos), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands getTitle's managed result back to Java as a fresh String array.
			return JNIEnv.NewArray (__this.GetTitle ());
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string[] GetTitle ()
		{
			if (id_getTitle == IntPtr.Zero)
				id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()[Ljava/lang/String;");
			// Last getter; like the others, it passes no arguments to the Java method.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Static metadata for the Java interface itself. Although it is declared near the end, the
		/// type initializer fills it before Validate or any other static member can read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoDataOutput", typeof (IGVWDemoDataOutputInvoker));
		/// <summary>
		/// Handle of the interface class that Validate checks instances against. It is separate
		/// from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the interface's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Unlike GVWDemoData1 and GVWDemoData2, this reports the wrapped object's own class,
		/// because the invoker can stand in front of any implementing class. After Dispose it
		/// returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type held in _members, which is IGVWDemoDataOutputInvoker.
			get { return _members.ManagedPeerType; }
		}

	}

}
