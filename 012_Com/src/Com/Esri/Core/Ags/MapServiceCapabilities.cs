/*
 * Exposes a Java capabilities object to .NET through JNI, where three boolean properties each
 * report whether one kind of operation is supported. The public constructor sends its string to
 * the Java constructor and attaches the new Java object as this wrapper's handle. Each property
 * getter calls the matching Java method through the shared _members table. In the other direction,
 * each Get…Handler builds a cached delegate that lets Java call a managed override of that
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']"
	[global::Android.Runtime.Register ("com/esri/core/ags/MapServiceCapabilities", DoNotGenerateAcw=true)]
	public partial class MapServiceCapabilities : global::Java.Lang.Object {

		/// <summary>
		/// Every property and constructor here goes through this one static table, so all of them
		/// resolve against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this class handle and the managed type below come from _members, so they always
		/// describe the same Java and managed pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the JNI class handle of the peer type, read from _members on each access rather
		/// than cached separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// handle or leaves it with the caller.
		/// </summary>
		protected MapServiceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isDataSupported;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the Register attribute on
		/// IsDataSupported names this method by string.
		/// </summary>
		static Delegate GetIsDataSupportedHandler ()
		{
			if (cb_isDataSupported == null)
				cb_isDataSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSupported);
			return cb_isDataSupported;
		}

		static bool n_IsDataSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the incoming reference with its JNI caller; only the managed
			// peer is looked up.
			global::Com.Esri.Core.Ags.MapServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override answers the Java call.
			return __this.IsDataSupported;
		}
#pragma warning restore 0169

		static Delegate cb_isMapSupported;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for isMapSupported, the same way as the data handler.
		/// </summary>
		static Delegate GetIsMapSupportedHandler ()
		{
			if (cb_isMapSupported == null)
				cb_isMapSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMapSupported);
			return cb_isMapSupported;
		}

		static bool n_IsMapSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.MapServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMapSupported;
		}
#pragma warning restore 0169

		static Delegate cb_isQuerySupported;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for isQuerySupported, the same way as the data handler.
		/// </summary>
		static Delegate GetIsQuerySupportedHandler ()
		{
			if (cb_isQuerySupported == null)
				cb_isQuerySupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuerySupported);
			return cb_isQuerySupported;
		}

		static bool n_IsQuerySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.MapServiceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuerySupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the JNI class name with this managed type; every other member depends on this
		/// field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/MapServiceCapabilities", typeof (MapServiceCapabilities));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/constructor[@name='MapServiceCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MapServiceCapabilities (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI string is a local reference, and the finally block frees it even if
			// construction throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing this.GetType() lets a managed subclass get its own Java peer instead of
				// the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the constructor on
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isDataSupported' and count(parameter)=0]"
		public virtual unsafe bool IsDataSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isDataSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDataSupported", "()Z", "GetIsDataSupportedHandler")]
			get {
				// The id joins the Java method name with its JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "isDataSupported.()Z";
				
			// Null is passed because the method takes no arguments; the call is virtual, so Java
			// overrides take effect.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isMapSupported' and count(parameter)=0]"
		public virtual unsafe bool IsMapSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isMapSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMapSupported", "()Z", "GetIsMapSupportedHandler")]
			get {
				// The id and call pattern are the same as for IsDataSupported.
				const string __id = "isMapSupported.()Z";
				
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isQuerySupported' and count(parameter)=0]"
		public virtual unsafe bool IsQuerySupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='MapServiceCapabilities']/method[@name='isQuerySupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isQuerySupported", "()Z", "GetIsQuerySupportedHandler")]
			get {
				// The id and call pattern are the same as for IsDataSupported.
				const string __id = "isQuerySupported.()Z";
				
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

	}
}
