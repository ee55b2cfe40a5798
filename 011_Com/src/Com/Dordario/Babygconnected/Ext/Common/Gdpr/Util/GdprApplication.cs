/*
 * Exposes a Java class to .NET through JNI by looking up each Java method by its
 * name-and-signature string in the shared _members table, invoking it, and converting returned
 * handles into managed wrappers. Most members are static and reach process-wide Java state: the
 * application context, the Instance object, the IsInitialized flag and the two LibraryInitialize
 * overloads. EXTGdprConsentObserver is the one instance member, and it can be called in both
 * directions: from .NET through the getter, and from Java through n_GetEXTGdprConsentObserver.
 */
using System;

using Android.Content;
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object = System.Object;

namespace Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util
{
	/// <summary>
	/// DoNotGenerateAcw=true means this type only wraps an existing Java class; no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/gdpr/util/GdprApplication", DoNotGenerateAcw=true)]
	public class GdprApplication : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type identify this wrapper's own Java class and managed type, so
		/// the runtime can tell when an instance is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it receives, such as the result
		/// of Instance; transfer says whether the new wrapper takes over the JNI reference.
		/// </summary>
		protected GdprApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Android.Content.Context? ApplicationContext {
			[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {

					// TransferLocalRef lets the wrapper take over and release the local reference
					// from the call; a Java null comes back as a zero handle and so as null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created lazily on first request and then reused, so every registration of the callback
		/// shares one delegate.
		/// </summary>
		static Delegate cb_getEXTGdprConsentObserver;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler, so the runtime calls it to get the
		/// native callback for getEXTGdprConsentObserver.
		/// </summary>
		static Delegate GetGetEXTGdprConsentObserverHandler ()
		{
			if (cb_getEXTGdprConsentObserver == null)
				cb_getEXTGdprConsentObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEXTGdprConsentObserver);
			return cb_getEXTGdprConsentObserver;
		}

		/// <summary>
		/// Java calls this. It finds the managed wrapper without taking over the caller's
		/// reference, reads the virtual property, and returns a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetEXTGdprConsentObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util.GdprApplication __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util.GdprApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EXTGdprConsentObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a virtual call, so an override in the Java class's subclass is the one that runs.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver? EXTGdprConsentObserver {
			[global::Android.Runtime.Register ("getEXTGdprConsentObserver", "()Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;", "GetGetEXTGdprConsentObserverHandler")]
			get {
				const string __id = "getEXTGdprConsentObserver.()Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;";
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util.GdprApplication Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dordario/babygconnected/ext/common/gdpr/util/GdprApplication;", "")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/common/gdpr/util/GdprApplication;";
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Util.GdprApplication> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				try {

					// Returns the Java boolean directly; no handle conversion is needed.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("libraryInitialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void LibraryInitialize (global::Android.Content.Context? p0)
		{
			const string __id = "libraryInitialize.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which JNI treats as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call returns, so it cannot be
				// finalized and release its handle while the call is still running.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("libraryInitialize", "(Landroid/content/Context;Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;)V", "")]
		public static unsafe void LibraryInitialize (global::Android.Content.Context? p0, global::Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin.WatchIFReceptor.IEXTGdprConsentObserver? p1)
		{
			const string __id = "libraryInitialize.(Landroid/content/Context;Lcom/dordario/babygconnected/ext/common/gdpr/xamarin/WatchIFReceptor$EXTGdprConsentObserver;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Casting the observer to Java.Lang.Object throws InvalidCastException unless the
				// implementation derives from it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it holds the Java class in slash form and looks up
		/// methods by keys of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/gdpr/util/GdprApplication", typeof (GdprApplication));
	}
}
