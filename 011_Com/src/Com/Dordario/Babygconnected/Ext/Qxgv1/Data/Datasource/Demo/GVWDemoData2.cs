/*
 * Binds a second Java class to .NET with the same seven array-returning getters as GVWDemoData1,
 * but with its own Java class name and its own static caches. A managed GetX call invokes the
 * matching Java method through _members and copies the Java array into a managed string[], long[]
 * or double[]. For a managed subclass that overrides a getter, the handler named in each Register
 * attribute supplies a delegate to n_GetX. Java then reaches the override there and gets the
 * result back as a fresh Java array. Nothing is shared with GVWDemoData1 apart from the
 * IGVWDemoDataOutput interface both implement.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoData2", DoNotGenerateAcw=true)]
	public class GVWDemoData2 : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput {
		/// <summary>
		/// JNI metadata cache for this class, built from the Java class name and
		/// typeof(GVWDemoData2). It must agree with the class's Register attribute, since every
		/// member lookup below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoData2", typeof (GVWDemoData2));

		/// <summary>
		/// JNI handle of the Java class as held by _members. Readers use it but do not own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Constructor the runtime uses to attach this peer to an existing Java object. transfer
		/// decides who owns javaReference afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a constructor parameter used to construct the instance, not used by the method itself.")]
		protected GVWDemoData2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/constructor[@name='GVWDemoData2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GVWDemoData2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, return without making a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a subclass instance gets a Java object of the subclass's
			// registered class, built with the no-argument "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between the start and finish calls, so the Java constructor runs
			// on the object this peer now refers to. The peer takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static delegate, created on first request and then reused by every instance.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in GetAddress's Register attribute, when
		/// it has to route Java calls into a managed override.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking over that reference. It
		/// calls GetAddress virtually and returns the handle of a new Java String array.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAddress ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getAddress' and count(parameter)=0]"
		[Register ("getAddress", "()[Ljava/lang/String;", "GetGetAddressHandler")]
		public virtual unsafe string[] GetAddress ()
		{
			// Invokes Java getAddress through _members. GetArray copies the returned Java String
			// array into a string[] and takes over its local reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for GetCountoryCode, filled the first time its handler is requested.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array before it returns to Java.
			return JNIEnv.NewArray (__this.GetCountoryCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getCountoryCode' and count(parameter)=0]"
		[Register ("getCountoryCode", "()[Ljava/lang/String;", "GetGetCountoryCodeHandler")]
		public virtual unsafe string[] GetCountoryCode ()
		{
			// ()[Ljava/lang/String; means no parameters and a String array result, matching the
			// string[] cast.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountoryCode.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getDateTime;
#pragma warning disable 0169
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime == null)
				cb_getDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTime);
			return cb_getDateTime;
		}

		/// <summary>
		/// Java-to-managed path for getDateTime; the long[] from the virtual call becomes a Java
		/// long array.
		/// </summary>
		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDateTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getDateTime' and count(parameter)=0]"
		[Register ("getDateTime", "()[J", "GetGetDateTimeHandler")]
		public virtual unsafe long[] GetDateTime ()
		{
			// ()[J marks a Java long array, so GetArray is asked for long elements, copied as they
			// are.
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDateTime.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls GetLat virtually so an override supplies the double[] that Java receives.
			return JNIEnv.NewArray (__this.GetLat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getLat' and count(parameter)=0]"
		[Register ("getLat", "()[D", "GetGetLatHandler")]
		public virtual unsafe double[] GetLat ()
		{
			// ()[D marks a Java double array. Only the method name in the encoded string tells
			// this call apart from GetLon.
			return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLat.()[D", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLon ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getLon' and count(parameter)=0]"
		[Register ("getLon", "()[D", "GetGetLonHandler")]
		public virtual unsafe double[] GetLon ()
		{
			// The encoded member "getLon.()[D" must match the Java method's name and signature
			// exactly, or the lookup fails on the first call.
			return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLon.()[D", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Java-to-managed conversion as n_GetAddress, for getMemos.
			return JNIEnv.NewArray (__this.GetMemos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getMemos' and count(parameter)=0]"
		[Register ("getMemos", "()[Ljava/lang/String;", "GetGetMemosHandler")]
		public virtual unsafe string[] GetMemos ()
		{
			// typeof(string) makes GetArray turn each Java String element into a .NET string.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMemos.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns getTitle's managed result to Java as a new String array.
			return JNIEnv.NewArray (__this.GetTitle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData2']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()[Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string[] GetTitle ()
		{
			// No arguments are passed (null), matching the empty parameter list in the signature.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's _members when it makes calls of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base class; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type stored in _members, which is GVWDemoData2.
			get { return _members.ManagedPeerType; }
		}

	}
}
