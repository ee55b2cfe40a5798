/*
 * Exposes a Java class to .NET as a managed peer whose seven parameterless getters each return an
 * array of strings, longs or doubles fetched from the Java object over JNI. Calls flow two ways. A
 * managed caller invokes a GetX method, which reaches the Java method through the shared _members
 * cache and converts the returned Java array into a managed array. When Java calls a method that a
 * managed subclass overrides, the runtime uses the handler named in the Register attribute, which
 * builds a delegate to n_GetX, and that converts the managed result back into a new Java array.
 * All instances share the static _members and delegate caches, and each instance holds only its
 * own Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoData1", DoNotGenerateAcw=true)]
	public class GVWDemoData1 : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutput {
		/// <summary>
		/// Per-class cache of JNI metadata, keyed by the Java class name and this managed type. The
		/// constructor, every getter and the threshold properties go through it, so this name must
		/// match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoData1", typeof (GVWDemoData1));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. The reference belongs to
		/// _members, not to whoever reads this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the base
		/// class whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a constructor parameter used to construct the instance, not used by the method itself.")]
		protected GVWDemoData1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/constructor[@name='GVWDemoData1' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GVWDemoData1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating
			// another here would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of the declared type, so a managed subclass gets a Java
			// object of its own registered class. The "()V" signature selects the Java constructor
			// that takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on this peer. TransferLocalRef lets the peer take over the local
			// reference from __r.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate shared by all instances; the same cache-then-create pattern
		/// repeats for every getter below.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetAddress. The runtime calls
		/// it when a managed override exists, so that Java calls to getAddress land in
		/// n_GetAddress.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the Java this without taking
		/// ownership of that reference. It then calls the virtual GetAddress, so an override runs,
		/// and returns the handle of a new Java array built from the result.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAddress ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getAddress' and count(parameter)=0]"
		[Register ("getAddress", "()[Ljava/lang/String;", "GetGetAddressHandler")]
		public virtual unsafe string[] GetAddress ()
		{
			// Calls Java getAddress through _members with no arguments. The result's local
			// reference goes to GetArray, which copies the elements into a string[] and takes over
			// that reference.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getAddress, serving GetCountoryCode.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string[] back into a Java array, whose handle becomes the Java
			// method's return value.
			return JNIEnv.NewArray (__this.GetCountoryCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getCountoryCode' and count(parameter)=0]"
		[Register ("getCountoryCode", "()[Ljava/lang/String;", "GetGetCountoryCodeHandler")]
		public virtual unsafe string[] GetCountoryCode ()
		{
			// The JNI signature ()[Ljava/lang/String; means no arguments and a Java String array
			// result, which is why the cast is to string[].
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

		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java long array from the managed long[] returned by the virtual
			// call.
			return JNIEnv.NewArray (__this.GetDateTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getDateTime' and count(parameter)=0]"
		[Register ("getDateTime", "()[J", "GetGetDateTimeHandler")]
		public virtual unsafe long[] GetDateTime ()
		{
			// ()[J is a Java long array, so GetArray is told to produce long elements. The values
			// pass through unchanged.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any override of GetLat runs here, and its double[] becomes a Java double array.
			return JNIEnv.NewArray (__this.GetLat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getLat' and count(parameter)=0]"
		[Register ("getLat", "()[D", "GetGetLatHandler")]
		public virtual unsafe double[] GetLat ()
		{
			// ()[D is a Java double array. GetLat and GetLon share this signature and differ only
			// in the method name inside the encoded member string.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLon ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getLon' and count(parameter)=0]"
		[Register ("getLon", "()[D", "GetGetLonHandler")]
		public virtual unsafe double[] GetLon ()
		{
			// The encoded member string "getLon.()[D" is the method name plus its signature. Both
			// parts must match the Java method exactly or the lookup fails when the call is made.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMemos ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getMemos' and count(parameter)=0]"
		[Register ("getMemos", "()[Ljava/lang/String;", "GetGetMemosHandler")]
		public virtual unsafe string[] GetMemos ()
		{
			// Same string-array path as GetAddress; typeof(string) makes each Java String element
			// a .NET string.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.GVWDemoData1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getTitle, with the same ownership rule as the other n_
			// methods.
			return JNIEnv.NewArray (__this.GetTitle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/class[@name='GVWDemoData1']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()[Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string[] GetTitle ()
		{
			// Last of the seven getters; each one only reads from the Java object and passes no
			// arguments.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's _members, so calls made by the base class
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer is bound to. Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is GVWDemoData1 itself.
			get { return _members.ManagedPeerType; }
		}

	}
}
