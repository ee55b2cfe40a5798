/*
 * Lets managed code drive a Java attachment-manager object through JNI, and lets Java call back
 * into managed overrides of its members. Each public member packs its arguments into a stack
 * array, turns strings into temporary Java strings that it frees afterwards, invokes the Java
 * method through the shared _members table and wraps any returned handle as a managed object. Each
 * virtual member also has a lazily cached static delegate and an n_ marshaler, which Java reaches
 * when a managed subclass overrides that member. The two nested listener interfaces each have an
 * Invoker and an Implementor. The Invoker forwards managed calls to a Java listener. The
 * Implementor turns Java callbacks into .NET EventHandler calls that carry small EventArgs types.
 */
using System;
using Android.Runtime;
using Com.Esri.Android.Map;
using Android.Content;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using System.Collections.Generic;
namespace Com.Esri.Android.Map {

	/// <java-name>
	/// com/esri/android/map/AttachmentManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/android/map/AttachmentManager", DoNotGenerateAcw=true)]
	public class AttachmentManager : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the JNI class handle through the static _members table declared at the end of
		/// the class, so every instance shares one class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance calls below look up and cache their Java method IDs through this table,
		/// keyed by the __id strings, which combine the method name and its JNI signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds, for use when it invokes members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java instance reaches managed code; transfer
		/// decides whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected AttachmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Ljava/io/File;)V", "")]
		public unsafe AttachmentManager (global::Android.Content.Context p0, string p1, global::Com.Esri.Core.IO.UserCredentials p2, global::Java.IO.File p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature lists the four parameters in order (Context, String,
			// UserCredentials, File) and a void return, as every constructor signature has.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Ljava/io/File;)V";

			// A non-zero Handle means a Java object is already bound to this instance, so the
			// constructor stops rather than create and attach a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewString yields a local reference that JNI does not free for managed code; the
			// finally block deletes it even when construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// There are four slots, one per signature parameter in the same order; a null
				// managed argument is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance produces the Java object for the runtime type of this
				// instance, so a managed subclass gets its own Java class. SetHandle binds the
				// object to this wrapper and adopts the local reference. FinishCreateInstance then
				// completes construction, after the handle is set, so the Java side can already
				// map back to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the temporary string is released here; the object reference itself now
				// belongs to this wrapper through SetHandle.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for getAttachmentDownloadDir. It is built once, on
		/// first request, by the handler getter named in the property's Register attribute.
		/// </summary>
		static Delegate cb_getAttachmentDownloadDir;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter when it registers a managed override with Java; the null
		/// check means repeated registrations reuse one delegate.
		/// </summary>
		static Delegate GetGetAttachmentDownloadDirHandler ()
		{
			if (cb_getAttachmentDownloadDir == null)
				cb_getAttachmentDownloadDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachmentDownloadDir);
			return cb_getAttachmentDownloadDir;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for native__this without
		/// taking ownership, reads the virtual property so that an override runs, and hands the
		/// File back as a fresh local JNI reference.
		/// </summary>
		static IntPtr n_GetAttachmentDownloadDir (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttachmentDownloadDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side of AttachmentDownloadDir, filled lazily like the
		/// getter's.
		/// </summary>
		static Delegate cb_setAttachmentDownloadDir_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetAttachmentDownloadDir_Ljava_io_File_Handler ()
		{
			if (cb_setAttachmentDownloadDir_Ljava_io_File_ == null)
				cb_setAttachmentDownloadDir_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachmentDownloadDir_Ljava_io_File_);
			return cb_setAttachmentDownloadDir_Ljava_io_File_;
		}

		/// <summary>
		/// Java passes a raw File handle here. It is wrapped without taking ownership, because the
		/// reference belongs to the calling Java frame, and then assigned through the virtual
		/// property setter.
		/// </summary>
		static void n_SetAttachmentDownloadDir_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachmentDownloadDir = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java's getAttachmentDownloadDir virtually and wraps the result with
		/// TransferLocalRef, so the returned wrapper owns and later frees that local reference. The
		/// setter passes the File's handle, or zero for null.
		/// </summary>
		public virtual unsafe global::Java.IO.File AttachmentDownloadDir {
			[Register ("getAttachmentDownloadDir", "()Ljava/io/File;", "GetGetAttachmentDownloadDirHandler")]
			get {
				const string __id = "getAttachmentDownloadDir.()Ljava/io/File;";
			
				// Passing null as the argument array matches the empty parameter list in the
				// getter signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAttachmentDownloadDir", "(Ljava/io/File;)V", "GetSetAttachmentDownloadDir_Ljava_io_File_Handler")]
			set {
				const string __id = "setAttachmentDownloadDir.(Ljava/io/File;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for deleteAttachment; its Func type mirrors the Java signature: env,
		/// this, a String handle, and a boolean result.
		/// </summary>
		static Delegate cb_deleteAttachment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAttachment_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAttachment_Ljava_lang_String_ == null)
				cb_deleteAttachment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteAttachment_Ljava_lang_String_);
			return cb_deleteAttachment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without owning the reference,
		/// calls the virtual DeleteAttachment, and passes the bool straight back to Java.
		/// </summary>
		static bool n_DeleteAttachment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteAttachment (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// deleteAttachment
		/// </java-name>
		[Register ("deleteAttachment", "(Ljava/lang/String;)Z", "GetDeleteAttachment_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteAttachment (string p0)
		{
			// The signature takes one String and returns Z, the JNI code for boolean, so the call
			// goes through InvokeVirtualBooleanMethod.
			const string __id = "deleteAttachment.(Ljava/lang/String;)Z";
			// The temporary Java string is deleted in the finally block whether the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for downloadAttachment. The Func parameters follow the Java signature:
		/// env, this, long, int, a String handle and a listener handle, with a Future handle as the
		/// return value.
		/// </summary>
		static Delegate cb_downloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_;
#pragma warning disable 0169
		static Delegate GetDownloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_Handler ()
		{
			if (cb_downloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_ == null)
				cb_downloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, IntPtr>) n_DownloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_);
			return cb_downloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_;
		}

		/// <summary>
		/// The long and int arrive as plain values and need no conversion. The string and the
		/// listener are wrapped without ownership. The listener is resolved through its interface
		/// type, so a Java-side listener is wrapped by IAttachmentDownloadListenerInvoker, the type
		/// named in the interface's Register attribute.
		/// </summary>
		static IntPtr n_DownloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener p3 = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IFuture __ret = __this.DownloadAttachment (p0, p1, p2, p3);
			// The returned IFuture is turned into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// downloadAttachment
		/// </java-name>
		[Register ("downloadAttachment", "(JILjava/lang/String;Lcom/esri/android/map/AttachmentManager$AttachmentDownloadListener;)Ljava/util/concurrent/Future;", "GetDownloadAttachment_JILjava_lang_String_Lcom_esri_android_map_AttachmentManager_AttachmentDownloadListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture DownloadAttachment (long p0, int p1, string p2, global::Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener p3)
		{
			const string __id = "downloadAttachment.(JILjava/lang/String;Lcom/esri/android/map/AttachmentManager$AttachmentDownloadListener;)Ljava/util/concurrent/Future;";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// JniArgumentValue has overloads for long and int, so p0 and p1 go into the array
				// as primitives; only p2 needs a temporary Java string.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The listener is passed by handle. When the caller supplies an
				// IAttachmentDownloadListenerImplementor, the Java side calls into it, and it
				// raises whichever managed handlers are attached.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Taking the local reference over with TransferLocalRef means the IFuture wrapper
				// is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for getAttachmentFile, built on first use by its handler getter.
		/// </summary>
		static Delegate cb_getAttachmentFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttachmentFile_Ljava_lang_String_Handler ()
		{
			if (cb_getAttachmentFile_Ljava_lang_String_ == null)
				cb_getAttachmentFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttachmentFile_Ljava_lang_String_);
			return cb_getAttachmentFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming string without ownership, calls the virtual GetAttachmentFile and
		/// returns the File as a new local reference.
		/// </summary>
		static IntPtr n_GetAttachmentFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.IO.File __ret = __this.GetAttachmentFile (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAttachmentFile
		/// </java-name>
		[Register ("getAttachmentFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAttachmentFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetAttachmentFile (string p0)
		{
			// One String in and a java.io.File out; the result is wrapped with TransferLocalRef in
			// the same way as the property getter.
			const string __id = "getAttachmentFile.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string for p0 on both the normal and the exceptional
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for retrieveAttachmentInfos; the Func shape is env, this, a long, a
		/// listener handle, and a Future handle as the result.
		/// </summary>
		static Delegate cb_retrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_;
#pragma warning disable 0169
		static Delegate GetRetrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_Handler ()
		{
			if (cb_retrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_ == null)
				cb_retrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_RetrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_);
			return cb_retrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_;
		}

		/// <summary>
		/// The long passes through unchanged. The listener handle is resolved as
		/// IAttachmentRetrievalListener, so a Java listener is wrapped by
		/// IAttachmentRetrievalListenerInvoker before the virtual RetrieveAttachmentInfos runs.
		/// </summary>
		static IntPtr n_RetrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Com.Esri.Android.Map.AttachmentManager __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener p1 = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IFuture __ret = __this.RetrieveAttachmentInfos (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// retrieveAttachmentInfos
		/// </java-name>
		[Register ("retrieveAttachmentInfos", "(JLcom/esri/android/map/AttachmentManager$AttachmentRetrievalListener;)Ljava/util/concurrent/Future;", "GetRetrieveAttachmentInfos_JLcom_esri_android_map_AttachmentManager_AttachmentRetrievalListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture RetrieveAttachmentInfos (long p0, global::Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener p1)
		{
			// No string argument is involved, so no temporary reference has to be freed and the
			// method needs no try/finally.
			const string __id = "retrieveAttachmentInfos.(JLcom/esri/android/map/AttachmentManager$AttachmentRetrievalListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null listener is passed as IntPtr.Zero and reaches Java as null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table for the Java class named here. Every class_ref lookup and every
		/// Invoke call in this class goes through it, so it must name the same Java class as the
		/// Register attribute on the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/AttachmentManager", typeof (AttachmentManager));

		/// <java-name>
		/// com/esri/android/map/AttachmentManager$AttachmentDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/android/map/AttachmentManager$AttachmentDownloadListener", DoNotGenerateAcw = true)]
		internal class IAttachmentDownloadListenerInvoker : global::Java.Lang.Object, IAttachmentDownloadListener {

			/// <summary>
			/// The class of the listener interface itself, used only by Validate to check that a
			/// handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The concrete Java class of the wrapped object, held as a global reference so that
			/// method IDs can be looked up on it in later calls; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed object for the handle when there is one; otherwise the
			/// runtime creates a wrapper such as this Invoker.
			/// </summary>
			public static IAttachmentDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the wrapper adopts the handle. A Java
			/// object that does not implement the interface therefore throws InvalidCastException,
			/// naming its actual class, instead of yielding a wrapper that would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.AttachmentManager.AttachmentDownloadListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; zeroing the field means a repeated
			/// Dispose skips the delete before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Reads the object's class as a local reference, promotes it to a global reference so
			/// it survives past the current JNI frame, and then frees the local one.
			/// </summary>
			public IAttachmentDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onAttachmentDownloadFailed, used when a managed class implements
			/// the listener and Java calls it.
			/// </summary>
			static Delegate cb_onAttachmentDownloadFailed_Ljava_lang_Exception_;
#pragma warning disable 0169

			static Delegate GetOnAttachmentDownloadFailed_Ljava_lang_Exception_Handler ()
			{
				if (cb_onAttachmentDownloadFailed_Ljava_lang_Exception_ == null)
					cb_onAttachmentDownloadFailed_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachmentDownloadFailed_Ljava_lang_Exception_);
				return cb_onAttachmentDownloadFailed_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Finds the managed listener for native__this, wraps the Java exception without owning
			/// it, and calls the interface method.
			/// </summary>
			static void n_OnAttachmentDownloadFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachmentDownloadFailed (p0);
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method ID, looked up on class_ref the first time the
			/// method is called; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onAttachmentDownloadFailed_Ljava_lang_Exception_;
			public unsafe void OnAttachmentDownloadFailed (global::Java.Lang.Exception p0)
			{
				if (id_onAttachmentDownloadFailed_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onAttachmentDownloadFailed_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAttachmentDownloadFailed", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				// The exception is passed through its Throwable handle, or zero for null, and the
				// Java listener's method is then called on the wrapped object.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAttachmentDownloadFailed_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Delegate cache for onAttachmentDownloaded, filled lazily like the others.
			/// </summary>
			static Delegate cb_onAttachmentDownloaded_Ljava_io_File_;
#pragma warning disable 0169

			static Delegate GetOnAttachmentDownloaded_Ljava_io_File_Handler ()
			{
				if (cb_onAttachmentDownloaded_Ljava_io_File_ == null)
					cb_onAttachmentDownloaded_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachmentDownloaded_Ljava_io_File_);
				return cb_onAttachmentDownloaded_Ljava_io_File_;
			}

			/// <summary>
			/// Wraps the downloaded File handle without ownership and forwards it to the managed
			/// listener.
			/// </summary>
			static void n_OnAttachmentDownloaded_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachmentDownloaded (p0);
			}

#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onAttachmentDownloaded, filled on first call.
			/// </summary>
			IntPtr id_onAttachmentDownloaded_Ljava_io_File_;
			public unsafe void OnAttachmentDownloaded (global::Java.IO.File p0)
			{
				if (id_onAttachmentDownloaded_Ljava_io_File_ == IntPtr.Zero)
					id_onAttachmentDownloaded_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onAttachmentDownloaded", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAttachmentDownloaded_Ljava_io_File_, __args);
			}

			/// <summary>
			/// Delegate cache for the parameterless onAttachmentDownloading callback.
			/// </summary>
			static Delegate cb_onAttachmentDownloading;
#pragma warning disable 0169

			static Delegate GetOnAttachmentDownloadingHandler ()
			{
				if (cb_onAttachmentDownloading == null)
					cb_onAttachmentDownloading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachmentDownloading);
				return cb_onAttachmentDownloading;
			}

			/// <summary>
			/// With no arguments to convert, this only resolves the managed listener and calls it.
			/// </summary>
			static void n_OnAttachmentDownloading (IntPtr jnienv, IntPtr native__this)
			{
				Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachmentDownloading ();
			}

#pragma warning restore 0169

			/// <summary>
			/// With no arguments, the call uses the CallVoidMethod overload that takes no argument
			/// array.
			/// </summary>
			IntPtr id_onAttachmentDownloading;
			public unsafe void OnAttachmentDownloading ()
			{
				if (id_onAttachmentDownloading == IntPtr.Zero)
					id_onAttachmentDownloading = JNIEnv.GetMethodID (class_ref, "onAttachmentDownloading", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAttachmentDownloading);
			}

			/// <summary>
			/// Member table for the listener interface; java_class_ref reads its class handle for
			/// Validate.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/esri/android/map/AttachmentManager$AttachmentDownloadListener", typeof (IAttachmentDownloadListenerInvoker));
		}

		/// <summary>
		/// Java-side adapter whose class is registered under the mono/ name. The constructor
		/// creates that Java object with its no-argument constructor before recording sender, the
		/// object that each handler then receives as its source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/esri/android/map/AttachmentManager_AttachmentDownloadListenerImplementor")]
		internal sealed class IAttachmentDownloadListenerImplementor : global::Java.Lang.Object, Com.Esri.Android.Map.AttachmentManager.IAttachmentDownloadListener {
			object sender;

			/// <summary>
			/// Each field is a managed delegate. A callback whose field is null does nothing, so
			/// callers can attach only the events they need.
			/// </summary>
			public EventHandler<AttachmentManager.AttachmentDownloadFailedEventArgs> OnAttachmentDownloadFailedHandler;
			public EventHandler<AttachmentManager.AttachmentDownloadedEventArgs> OnAttachmentDownloadedHandler;
			public EventHandler OnAttachmentDownloadingHandler;

			public IAttachmentDownloadListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/android/map/AttachmentManager_AttachmentDownloadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnAttachmentDownloadFailed (Java.Lang.Exception p0)
			{
				// The handler is copied into a local first, so clearing the field between the null
				// check and the call cannot produce a null invocation.
				var __h = OnAttachmentDownloadFailedHandler;
				if (__h != null)
					__h (sender, new AttachmentManager.AttachmentDownloadFailedEventArgs (p0));
			}

			public void OnAttachmentDownloaded (Java.IO.File p0)
			{
				var __h = OnAttachmentDownloadedHandler;
				if (__h != null)
					__h (sender, new AttachmentManager.AttachmentDownloadedEventArgs (p0));
			}

			public void OnAttachmentDownloading ()
			{
				var __h = OnAttachmentDownloadingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when all three handler fields are null, meaning no callback would do
			/// anything; a null value throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IAttachmentDownloadListenerImplementor value)
			{
				return value.OnAttachmentDownloadFailedHandler == null && value.OnAttachmentDownloadedHandler == null && value.OnAttachmentDownloadingHandler == null;
			}
		}

		/// <java-name>
		/// com/esri/android/map/AttachmentManager$AttachmentRetrievalListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/android/map/AttachmentManager$AttachmentRetrievalListener", DoNotGenerateAcw = true)]
		internal class IAttachmentRetrievalListenerInvoker : global::Java.Lang.Object, IAttachmentRetrievalListener {

			/// <summary>
			/// Class of the retrieval-listener interface, used by Validate to reject handles that
			/// do not implement it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, the lookup target for the
			/// cached method IDs and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IAttachmentRetrievalListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, with both class names, when the handle is not an
			/// instance of the retrieval-listener interface; it runs before the base constructor
			/// keeps the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.AttachmentManager.AttachmentRetrievalListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and discards the temporary local
			/// one.
			/// </summary>
			public IAttachmentRetrievalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onAttachmentRetrieved; it is built lazily by the handler getter
			/// named in the interface's Register attribute.
			/// </summary>
			static Delegate cb_onAttachmentRetrieved_Ljava_util_List_;
#pragma warning disable 0169

			static Delegate GetOnAttachmentRetrieved_Ljava_util_List_Handler ()
			{
				if (cb_onAttachmentRetrieved_Ljava_util_List_ == null)
					cb_onAttachmentRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachmentRetrieved_Ljava_util_List_);
				return cb_onAttachmentRetrieved_Ljava_util_List_;
			}

			static void n_OnAttachmentRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java list as a managed IList of AttachmentInfo
				// without taking ownership, because the reference belongs to the calling Java
				// frame.
				System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0 = global::Android.Runtime.JavaList<Com.Esri.Core.Map.AttachmentInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachmentRetrieved (p0);
			}

#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, looked up on first use.
			/// </summary>
			IntPtr id_onAttachmentRetrieved_Ljava_util_List_;
			public unsafe void OnAttachmentRetrieved (System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0)
			{
				if (id_onAttachmentRetrieved_Ljava_util_List_ == IntPtr.Zero)
					id_onAttachmentRetrieved_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAttachmentRetrieved", "(Ljava/util/List;)V");
				// Converts the managed list into a local Java list reference for the call, then
				// deletes that reference once the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Esri.Core.Map.AttachmentInfo>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAttachmentRetrieved_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the parameterless onAttachmentRetrieving callback.
			/// </summary>
			static Delegate cb_onAttachmentRetrieving;
#pragma warning disable 0169

			static Delegate GetOnAttachmentRetrievingHandler ()
			{
				if (cb_onAttachmentRetrieving == null)
					cb_onAttachmentRetrieving = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachmentRetrieving);
				return cb_onAttachmentRetrieving;
			}

			/// <summary>
			/// Resolves the managed listener from native__this and calls its
			/// OnAttachmentRetrieving.
			/// </summary>
			static void n_OnAttachmentRetrieving (IntPtr jnienv, IntPtr native__this)
			{
				Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachmentRetrieving ();
			}

#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onAttachmentRetrieving, filled the first time it is called.
			/// </summary>
			IntPtr id_onAttachmentRetrieving;
			public unsafe void OnAttachmentRetrieving ()
			{
				if (id_onAttachmentRetrieving == IntPtr.Zero)
					id_onAttachmentRetrieving = JNIEnv.GetMethodID (class_ref, "onAttachmentRetrieving", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAttachmentRetrieving);
			}

			/// <summary>
			/// Member table for the retrieval-listener interface, used by java_class_ref.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/esri/android/map/AttachmentManager$AttachmentRetrievalListener", typeof (IAttachmentRetrievalListenerInvoker));
		}

		/// <summary>
		/// Java-side adapter for retrieval callbacks. Its Java object is created with the
		/// no-argument constructor, and sender is passed as the source to each handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/esri/android/map/AttachmentManager_AttachmentRetrievalListenerImplementor")]
		internal sealed class IAttachmentRetrievalListenerImplementor : global::Java.Lang.Object, Com.Esri.Android.Map.AttachmentManager.IAttachmentRetrievalListener {
			object sender;

			/// <summary>
			/// A null handler field makes the matching callback do nothing.
			/// </summary>
			public EventHandler<AttachmentManager.AttachmentRetrievedEventArgs> OnAttachmentRetrievedHandler;
			public EventHandler OnAttachmentRetrievingHandler;

			public IAttachmentRetrievalListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/android/map/AttachmentManager_AttachmentRetrievalListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnAttachmentRetrieved (System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0)
			{
				// The handler is copied to a local before the null check, so a concurrent clear
				// cannot cause a null call; the list is passed on as it arrived.
				var __h = OnAttachmentRetrievedHandler;
				if (__h != null)
					__h (sender, new AttachmentManager.AttachmentRetrievedEventArgs (p0));
			}

			public void OnAttachmentRetrieving ()
			{
				var __h = OnAttachmentRetrievingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null; a null argument throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IAttachmentRetrievalListenerImplementor value)
			{
				return value.OnAttachmentRetrievedHandler == null && value.OnAttachmentRetrievingHandler == null;
			}
		}

		/// <summary>
		/// Carries the exception passed to OnAttachmentDownloadFailed and exposes it read-only as
		/// P0.
		/// </summary>
		public class AttachmentDownloadFailedEventArgs : global::System.EventArgs {

			public AttachmentDownloadFailedEventArgs (Java.Lang.Exception p0)
			{
				this.p0 = p0;
			}

			Java.Lang.Exception p0;

			public Java.Lang.Exception P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the File passed to OnAttachmentDownloaded, read-only through P0.
		/// </summary>
		public class AttachmentDownloadedEventArgs : global::System.EventArgs {

			public AttachmentDownloadedEventArgs (Java.IO.File p0)
			{
				this.p0 = p0;
			}

			Java.IO.File p0;

			public Java.IO.File P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the list passed to OnAttachmentRetrieved. It keeps the same list object rather
		/// than a copy, so P0 reflects that object.
		/// </summary>
		public class AttachmentRetrievedEventArgs : global::System.EventArgs {

			public AttachmentRetrievedEventArgs (System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0)
			{
				this.p0 = p0;
			}

			System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0;

			public System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> P0 {
				get { return p0; }
			}
		}

		/// <java-name>
		/// com/esri/android/map/AttachmentManager$AttachmentDownloadListener
		/// </java-name>
		[Register ("com/esri/android/map/AttachmentManager$AttachmentDownloadListener", "", "Com.Esri.Android.Map.AttachmentManager/IAttachmentDownloadListenerInvoker")]
		public interface IAttachmentDownloadListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names both the handler getter and the Invoker type, so a
			/// managed implementation receives Java calls through the Invoker's static marshalers.
			/// </summary>
			[Register ("onAttachmentDownloadFailed", "(Ljava/lang/Exception;)V", "GetOnAttachmentDownloadFailed_Ljava_lang_Exception_Handler:Com.Esri.Android.Map.AttachmentManager/IAttachmentDownloadListenerInvoker, EsriArcgis.Droid")]
			void OnAttachmentDownloadFailed (global::Java.Lang.Exception p0);

			[Register ("onAttachmentDownloaded", "(Ljava/io/File;)V", "GetOnAttachmentDownloaded_Ljava_io_File_Handler:Com.Esri.Android.Map.AttachmentManager/IAttachmentDownloadListenerInvoker, EsriArcgis.Droid")]
			void OnAttachmentDownloaded (global::Java.IO.File p0);

			[Register ("onAttachmentDownloading", "()V", "GetOnAttachmentDownloadingHandler:Com.Esri.Android.Map.AttachmentManager/IAttachmentDownloadListenerInvoker, EsriArcgis.Droid")]
			void OnAttachmentDownloading ();
		}

		/// <java-name>
		/// com/esri/android/map/AttachmentManager$AttachmentRetrievalListener
		/// </java-name>
		[Register ("com/esri/android/map/AttachmentManager$AttachmentRetrievalListener", "", "Com.Esri.Android.Map.AttachmentManager/IAttachmentRetrievalListenerInvoker")]
		public interface IAttachmentRetrievalListener : IJavaObject, IDisposable {

			/// <summary>
			/// The attribute binds onAttachmentRetrieved, which takes a java.util.List, to this
			/// IList parameter through the Invoker's marshaler, where the list is converted.
			/// </summary>
			[Register ("onAttachmentRetrieved", "(Ljava/util/List;)V", "GetOnAttachmentRetrieved_Ljava_util_List_Handler:Com.Esri.Android.Map.AttachmentManager/IAttachmentRetrievalListenerInvoker, EsriArcgis.Droid")]
			void OnAttachmentRetrieved (System.Collections.Generic.IList<Com.Esri.Core.Map.AttachmentInfo> p0);

			[Register ("onAttachmentRetrieving", "()V", "GetOnAttachmentRetrievingHandler:Com.Esri.Android.Map.AttachmentManager/IAttachmentRetrievalListenerInvoker, EsriArcgis.Droid")]
			void OnAttachmentRetrieving ();
		}
	}
}
