/*
 * Wraps a Java tile cache export task so .NET code can build one from a string and user
 * credentials and then drive it. FetchMapServiceInfo either blocks and returns the map service
 * info, or takes a listener and returns a Future at once. RecoverAllJobs passes two listeners to
 * Java, and SetRecoveryDir passes one string. Each public method packs its arguments into a
 * stack-allocated JNI argument array and calls Java through the static _members table. The
 * matching n_ callbacks unpack Java's arguments and call the managed override. The nested
 * TaskCallbackWrapper forwards its two listener methods straight to the Java object it wraps.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Tilecache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/tilecache/ExportTileCacheTask", DoNotGenerateAcw=true)]
	public class ExportTileCacheTask : global::Java.Lang.Object {

		/// <summary>
		/// _members is keyed by this class's JNI name and shared by every instance. It resolves the
		/// Java class and caches each method ID by its "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/tilecache/ExportTileCacheTask", typeof (ExportTileCacheTask));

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
		/// The runtime uses this constructor to wrap a Java task that already exists. It creates no
		/// new Java object.
		/// </summary>
		protected ExportTileCacheTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/constructor[@name='ExportTileCacheTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ExportTileCacheTask (string p0, global::Com.Esri.Core.IO.UserCredentials p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this object. Creating a
			// second one would orphan it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// NewString turns p0 into a Java string local reference; a null p0 becomes a Java
			// null. The finally block below frees this reference whether or not construction
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed to the Java constructor as a Java null rather than failing
				// on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// For this exact class, StartCreateInstance runs the Java constructor itself. For
				// a managed subclass it only allocates the object, and FinishCreateInstance runs
				// the constructor. SetHandle must therefore come between the two, so that
				// callbacks made during Java construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				// The Java constructor has already taken what it needs from the string, so the
				// temporary local reference can be dropped. Without this, repeated construction on
				// one thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_fetchMapServiceInfo;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and reused afterwards. The runtime finds this
		/// method by the name in the Register attribute on FetchMapServiceInfo.
		/// </summary>
		static Delegate GetFetchMapServiceInfoHandler ()
		{
			if (cb_fetchMapServiceInfo == null)
				cb_fetchMapServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchMapServiceInfo);
			return cb_fetchMapServiceInfo;
		}

		static IntPtr n_FetchMapServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls fetchMapServiceInfo on an object whose managed type overrides
			// FetchMapServiceInfo. The result goes back as a fresh local reference, or a Java null
			// if the override returns null.
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchMapServiceInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/method[@name='fetchMapServiceInfo' and count(parameter)=0]"
		[Register ("fetchMapServiceInfo", "()Lcom/esri/core/ags/MapServiceInfo;", "GetFetchMapServiceInfoHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.MapServiceInfo FetchMapServiceInfo ()
		{
			// Blocks until the Java call returns. TransferLocalRef lets GetObject reuse or create
			// the managed wrapper and free the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetchMapServiceInfo.()Lcom/esri/core/ags/MapServiceInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		private static Delegate cb_fetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetFetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_fetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_ == null)
				cb_fetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_);
			return cb_fetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_FetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the listener reference belongs to the calling Java
			// frame. A Java null listener arrives here as null.
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override returns a Future. It is passed back to Java as a new local
			// reference, which Java owns from then on.
			global::Java.Util.Concurrent.IFuture __ret = __this.FetchMapServiceInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/method[@name='fetchMapServiceInfo' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.CallbackListener']]"
		[Register ("fetchMapServiceInfo", "(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchMapServiceInfo_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture FetchMapServiceInfo (global::Com.Esri.Core.Map.ICallbackListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to reach its JNI handle. An
			// ICallbackListener implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Future comes back as soon as Java returns it. Any later result reaches the code
			// through the listener or the Future, not through this return path.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetchMapServiceInfo.(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_recoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetRecoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_recoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_ == null)
				cb_recoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RecoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_);
			return cb_recoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_;
		}

		static void n_RecoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both listeners reach the override as managed peers of the Java references. Either
			// one can be null if Java passed null.
			__this.RecoverAllJobs (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/method[@name='recoverAllJobs' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.CallbackListener'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("recoverAllJobs", "(Lcom/esri/core/map/CallbackListener;Lcom/esri/core/map/CallbackListener;)V", "GetRecoverAllJobs_Lcom_esri_core_map_CallbackListener_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void RecoverAllJobs (global::Com.Esri.Core.Map.ICallbackListener p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Arguments keep Java's order: p0 fills slot 0 and p1 fills slot 1. Swapping them
			// would hand each listener to the other Java parameter.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("recoverAllJobs.(Lcom/esri/core/map/CallbackListener;Lcom/esri/core/map/CallbackListener;)V", this, __args);
		}

		static Delegate cb_setRecoveryDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecoveryDir_Ljava_lang_String_Handler ()
		{
			if (cb_setRecoveryDir_Ljava_lang_String_ == null)
				cb_setRecoveryDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecoveryDir_Ljava_lang_String_);
			return cb_setRecoveryDir_Ljava_lang_String_;
		}

		static void n_SetRecoveryDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Tilecache.ExportTileCacheTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without taking its reference, which stays owned
			// by the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecoveryDir (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/method[@name='setRecoveryDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRecoveryDir", "(Ljava/lang/String;)V", "GetSetRecoveryDir_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRecoveryDir (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecoveryDir.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is freed in finally, so it does not leak even when
				// setRecoveryDir throws a Java exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/class[@name='TaskCallbackWrapper']"
		[Register ("com/esri/core/tasks/tilecache/ExportTileCacheTask$TaskCallbackWrapper", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public sealed class TaskCallbackWrapper : global::Java.Lang.Object, global::Com.Esri.Core.Internal.Tasks.ITaskListener {

			// OnCancel and OnOk copy the Java ON_CANCEL and ON_OK values as const shorts. They are
			// fixed into calling code at compile time, so a change on the Java side only takes
			// effect after a rebuild.
			public static class InterfaceConsts {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/class[@name='TaskCallbackWrapper']/field[@name='ON_CANCEL']"
				[Register ("ON_CANCEL")]
				public const short OnCancel = (short) 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/class[@name='TaskCallbackWrapper']/field[@name='ON_OK']"
				[Register ("ON_OK")]
				public const short OnOk = (short) 1;
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/tilecache/ExportTileCacheTask$TaskCallbackWrapper", typeof (TaskCallbackWrapper));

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

			// The constructor is internal, so only this assembly can wrap an existing Java
			// TaskCallbackWrapper. The class is sealed, and its Register attributes name no
			// handler, so Java calls to its methods are not routed into managed code.
			internal TaskCallbackWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/class[@name='TaskCallbackWrapper']/method[@name='onCompletion' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='T']]"
			[Register ("onCompletion", "(SLjava/lang/Object;)V", "")]
			public unsafe void OnCompletion (short p0, global::Java.Lang.Object p1)
			{
				// ToLocalJniHandle makes a new local reference for p1, or IntPtr.Zero for null,
				// and the finally block deletes it once the call returns. p0 is a plain short and
				// is passed by value.
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// InvokeAbstractVoidMethod always dispatches virtually on the Java object. The
					// Java implementation of onCompletion runs, not any managed code.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onCompletion.(SLjava/lang/Object;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.tilecache']/class[@name='ExportTileCacheTask']/class[@name='TaskCallbackWrapper']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "")]
			public unsafe void OnError (global::Java.Lang.Throwable p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Throwable is passed to the Java onError as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
			}

		}
	}
}
