/*
 * Wraps a Java class, a nested Java interface and a nested data class so .NET code can use them
 * through JNI. WatchIFReceptor can be created from .NET or obtained from Instance. Its
 * LibraryInitialize and SendGdprConsent work in both directions: .NET calls reach Java through
 * _members, and Java calls on a managed subclass come back through the n_ methods, which find the
 * managed wrapper and call the virtual method. GdprConsentData carries three boolean Java fields
 * and reads or writes them on each access. IEXTGdprConsentObserver is the callback type passed to
 * LibraryInitialize. When Java hands back an object that has no managed wrapper,
 * IEXTGdprConsentObserverInvoker wraps it and forwards SendDatabaseClearResults.
 */
using System;

using Android.Content;
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util;
using Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object = System.Object;

namespace Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin
{
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor", DoNotGenerateAcw=true)]
	public class WatchIFReceptor : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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

		protected WatchIFReceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WatchIFReceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java built this object and the runtime is only
			// attaching its managed wrapper; creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance is given GetType(), so a managed subclass is created as its
				// own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds this wrapper to the new object and takes over the local
				// reference before FinishCreateInstance completes construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor;", "")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor;";
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the cached callback delegate for LibraryInitialize. It is built on the first
		/// call to the handler getter below.
		/// </summary>
		static Delegate cb_libraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLibraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_Handler ()
		{
			if (cb_libraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_ == null)
				cb_libraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LibraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_);
			return cb_libraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for a managed subclass. The context may arrive as null. Note the
		/// argument order: observer first, then context, which is the reverse of
		/// GdprApplication.LibraryInitialize.
		/// </summary>
		static void n_LibraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LibraryInitialize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This instance method dispatches virtually to the Java implementation, and its signature
		/// takes the observer before the context.
		/// </summary>
		[global::Android.Runtime.Register ("libraryInitialize", "(Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;Landroid/content/Context;)V", "GetLibraryInitialize_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_EXTGdprConsentObserver_Landroid_content_Context_Handler")]
		public virtual unsafe void LibraryInitialize (global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver p0, global::Android.Content.Context? p1)
		{
			const string __id = "libraryInitialize.(Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Casting the observer to Java.Lang.Object throws InvalidCastException if the
				// implementation does not derive from it; a null observer becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_;
#pragma warning disable 0169
		static Delegate GetSendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_Handler ()
		{
			if (cb_sendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_ == null)
				cb_sendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_);
			return cb_sendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_;
		}

		/// <summary>
		/// Java calls this for SendGdprConsent. It finds both wrappers without taking over either
		/// reference and passes the data on to the virtual method.
		/// </summary>
		static void n_SendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.GdprConsentData p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.GdprConsentData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendGdprConsent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendGdprConsent", "(Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$GdprConsentData;)V", "GetSendGdprConsent_Lcom_dordario_babygconnected_ext_common_gdpr_xamarin_WatchIFReceptor_GdprConsentData_Handler")]
		public virtual unsafe void SendGdprConsent (global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.GdprConsentData p0)
		{
			const string __id = "sendGdprConsent.(Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$GdprConsentData;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// GdprConsentData already is a Java.Lang.Object, so its Handle is used without a
				// cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor", typeof (WatchIFReceptor));

		/// <summary>
		/// Wraps a Java object that implements the observer interface but has no managed wrapper,
		/// so .NET code can still call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver", DoNotGenerateAcw=true)]
		internal class IEXTGdprConsentObserverInvoker : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver {

			/// <summary>
			/// A per-instance global reference to the object's actual runtime class. It is used to
			/// look up method IDs and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong class throws
			/// InvalidCastException, with both class names in the message, before any wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.common.gdpr.xamarin.WatchIFReceptor.EXTGdprConsentObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Zeroing it makes any further Dispose
				// skip this step.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEXTGdprConsentObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_sendDatabaseClearResults_Z;
			static Delegate GetSendDatabaseClearResults_ZHandler ()
			{
				if (cb_sendDatabaseClearResults_Z == null)
					cb_sendDatabaseClearResults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendDatabaseClearResults_Z);
				return cb_sendDatabaseClearResults_Z;
			}

			/// <summary>
			/// Java calls this when a managed class implements the interface. The interface's
			/// Register string names this handler and the assembly that holds it.
			/// </summary>
			static void n_SendDatabaseClearResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SendDatabaseClearResults (p0);
			}

			/// <summary>
			/// Looked up from the object's concrete class on the first call and then reused by this
			/// instance.
			/// </summary>
			IntPtr id_sendDatabaseClearResults_Z;
			public unsafe void SendDatabaseClearResults (bool p0)
			{
				if (id_sendDatabaseClearResults_Z == IntPtr.Zero)
					id_sendDatabaseClearResults_Z = JNIEnv.GetMethodID (class_ref, "sendDatabaseClearResults", "(Z)V");
				// Packs the boolean into a single JValue; CallVoidMethod then dispatches virtually
				// on the wrapped Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_sendDatabaseClearResults_Z, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver", typeof (WatchIFReceptor.IEXTGdprConsentObserverInvoker));
		}

		/// <summary>
		/// The Register attribute names the Invoker type so the runtime knows which wrapper to
		/// create for Java objects of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver", "", "Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor/IEXTGdprConsentObserverInvoker")]
		public interface IEXTGdprConsentObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("sendDatabaseClearResults", "(Z)V", "GetSendDatabaseClearResults_ZHandler:Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor/IEXTGdprConsentObserverInvoker, BindingLibrary.Droid.DorraVan")]
			void SendDatabaseClearResults (bool p0);
		}

		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$GdprConsentData", DoNotGenerateAcw=true)]
		public class GdprConsentData : global::Java.Lang.Object {
			/// <summary>
			/// The key "gdprConsent.Z" pairs the Java field name with its JNI boolean type code.
			/// Each get or set is a direct JNI field access with no managed cache, so a value set
			/// from either side is seen at once.
			/// </summary>
			[global::Android.Runtime.Register ("gdprConsent")]
			public bool GdprConsent {
				get {
					return _members.InstanceFields.GetBooleanValue ("gdprConsent.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("gdprConsent.Z", this, value);
				}
			}

			/// <summary>
			/// Follows the same pattern as GdprConsent. It reads and writes the Java field named in
			/// the key on every access.
			/// </summary>
			[global::Android.Runtime.Register ("sendAdobeAnalytics")]
			public bool SendAdobeAnalytics {
				get {
					return _members.InstanceFields.GetBooleanValue ("sendAdobeAnalytics.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("sendAdobeAnalytics.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("sendGoogleAnalytics")]
			public bool SendGoogleAnalytics {
				get {
					return _members.InstanceFields.GetBooleanValue ("sendGoogleAnalytics.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("sendGoogleAnalytics.Z", this, value);
				}
			}

			internal static new IntPtr class_ref {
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

			protected GdprConsentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Uses the same construction steps as the WatchIFReceptor default constructor. It
			/// skips creation when Java has already supplied the handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe GdprConsentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the nested Java class name, with $ marking the inner class, for all field and
			/// constructor lookups in GdprConsentData.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$GdprConsentData", typeof (WatchIFReceptor.GdprConsentData));
		}
	}
}
