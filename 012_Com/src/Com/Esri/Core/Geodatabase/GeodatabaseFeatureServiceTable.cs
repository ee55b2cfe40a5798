/*
 * Exposes a Java feature-service table class to managed code as a peer object whose members
 * forward to the Java object through JNI. Each managed property or method looks up its Java
 * counterpart in the shared static _members table by a name-plus-signature key, places its
 * arguments in a stack buffer of JNI values, invokes Java, and wraps the returned reference. In
 * the other direction, each static n_ method is the entry point Java uses when a managed subclass
 * overrides a member, and its paired handler method builds and caches the delegate that the
 * Register attribute names. Strings and arrays become JNI local references that are deleted in
 * finally blocks, and arrays are copied back afterward so that changes made on the far side are
 * seen. Two nested enum wrappers read their constants from Java static fields on each access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase {
	/// <java-name>com/esri/core/geodatabase/GeodatabaseFeatureServiceTable</java-name>
	[Register ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable", DoNotGenerateAcw=true)]
	public class GeodatabaseFeatureServiceTable : global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable {
		/// <summary>
		/// Reads and writes the Java field named credentials directly rather than through a getter
		/// or setter, so no Java method runs on either access and no override can intercept it.
		/// </summary>
		[Register ("credentials")]
		protected global::Com.Esri.Core.IO.UserCredentials Credentials {
			get {
				// TransferLocalRef hands the fresh local reference from the field read to the
				// wrapper, so it is released once wrapped instead of piling up in the JNI local
				// reference table.
				return Java.Lang.Object.GetObject<Com.Esri.Core.IO.UserCredentials> (_members.InstanceFields.GetObjectValue ("credentials.Lcom/esri/core/io/UserCredentials;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference for the value. The finally block
				// deletes it even if the field write throws; once stored, the Java field holds the
				// object on its own, so this local reference is no longer needed.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("credentials.Lcom/esri/core/io/UserCredentials;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class object, taken from the peer type registered in _members. It
		/// belongs to the class, not to any instance, so every instance returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code the member table of this exact Java class, so inherited field and
		/// method lookups resolve against com/esri/core/geodatabase/GeodatabaseFeatureServiceTable
		/// rather than the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds.
		/// The runtime compares these with an instance's actual type when it decides how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// says whether this peer takes ownership of javaReference. This is the path used when a
		/// Java object crosses into managed code.
		/// </summary>
		protected GeodatabaseFeatureServiceTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/constructor[@name='GeodatabaseFeatureServiceTable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;I)V", "")]
		public unsafe GeodatabaseFeatureServiceTable (string p0, global::Com.Esri.Core.IO.UserCredentials p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating a
			// second one would leave the first orphaned, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference. The finally block below deletes it whether
			// creation succeeds or throws.
			var __p0 = JNIEnv.NewString (p0);
			try {
				// The buffer holds three JNI values in Java parameter order: the string, the
				// credentials and the int. A null credentials argument is passed as a zero handle,
				// so the Java constructor receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Creation runs in two phases. StartCreateInstance receives the runtime type of
				// this, so a managed subclass is taken into account when the Java object is
				// created, rather than only this wrapper type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;I)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback into managed code during construction therefore already maps to
				// this peer instead of creating a new one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and the same argument
				// buffer used in the first phase; the two must match.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/constructor[@name='GeodatabaseFeatureServiceTable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe GeodatabaseFeatureServiceTable (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = JNIEnv.NewString (p0);
			try {
				// Same two-phase creation as the three-argument constructor, but without
				// credentials, so the buffer holds only the string and the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for Java-side calls to getAddedAttachments. It stays null until the
		/// handler below first runs and is reused from then on.
		/// </summary>
		static Delegate cb_getAddedAttachments;
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java calls when getAddedAttachments is dispatched to a managed subclass. The
		/// peer is found without taking ownership of native__this, which JNI still owns, and the
		/// managed list is turned into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAddedAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (__this.AddedAttachments);
		}
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter. It wraps
		/// n_GetAddedAttachments with JNINativeWrapper on the first call, stores the delegate in
		/// the static field, and returns that same instance on later calls.
		/// </summary>
		static Delegate GetGetAddedAttachmentsHandler ()
		{
			if (cb_getAddedAttachments == null)
				cb_getAddedAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedAttachments);
			return cb_getAddedAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected list of attachment records, each a map from string keys to Java objects. Each
		/// read invokes the Java getter again and wraps the returned java.util.List in a JavaList;
		/// TransferLocalRef gives the wrapper ownership of the reference.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> AddedAttachments {
			[Register ("getAddedAttachments", "()Ljava/util/List;", "GetGetAddedAttachmentsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedAttachments.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getBufferFactor;
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for getBufferFactor. The double returns by value, so no reference
		/// needs to be created or released.
		/// </summary>
		static double n_GetBufferFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferFactor;
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBufferFactor delegate on the first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetGetBufferFactorHandler ()
		{
			if (cb_getBufferFactor == null)
				cb_getBufferFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBufferFactor);
			return cb_getBufferFactor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setBufferFactor_D;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setBufferFactor: the incoming double is assigned to the managed property,
		/// which lets an override in a subclass see every value Java sets.
		/// </summary>
		static void n_SetBufferFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BufferFactor = p0;
		}
#pragma warning disable 0169
		static Delegate GetSetBufferFactor_DHandler ()
		{
			if (cb_setBufferFactor_D == null)
				cb_setBufferFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBufferFactor_D);
			return cb_setBufferFactor_D;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java on every access and no managed field keeps the value, so a read
		/// always reflects the Java object's current state. The value crosses JNI as a primitive
		/// double.
		/// </summary>
		public virtual unsafe double BufferFactor {
			[Register ("getBufferFactor", "()D", "GetGetBufferFactorHandler")]
			get {
				const string __id = "getBufferFactor.()D";
				// The InvokeVirtual calls dispatch virtually when this is exactly the bound type.
				// For a subclass they call the Java method non-virtually, so a managed override
				// that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setBufferFactor", "(D)V", "GetSetBufferFactor_DHandler")]
			set {
				const string __id = "setBufferFactor.(D)V";
				// One-element buffer carrying the double. No finally block is needed because a
				// primitive creates no local reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDefinitionExpression;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getDefinitionExpression: the managed string is turned into a new Java string
		/// local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDefinitionExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefinitionExpression);
		}
#pragma warning disable 0169
		static Delegate GetGetDefinitionExpressionHandler ()
		{
			if (cb_getDefinitionExpression == null)
				cb_getDefinitionExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefinitionExpression);
			return cb_getDefinitionExpression;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setDefinitionExpression_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setDefinitionExpression. The Java string is read into a managed string without
		/// taking ownership, because the argument reference belongs to JNI and is released when
		/// this native call returns.
		/// </summary>
		static void n_SetDefinitionExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefinitionExpression = p0;
		}
#pragma warning disable 0169
		static Delegate GetSetDefinitionExpression_Ljava_lang_String_Handler ()
		{
			if (cb_setDefinitionExpression_Ljava_lang_String_ == null)
				cb_setDefinitionExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefinitionExpression_Ljava_lang_String_);
			return cb_setDefinitionExpression_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// A get turns the Java string result into a managed string and releases the local
		/// reference. A set creates a Java string for the value and deletes it in a finally block,
		/// so an exception thrown by the Java setter does not leak the reference.
		/// </summary>
		public virtual unsafe string DefinitionExpression {
			[Register ("getDefinitionExpression", "()Ljava/lang/String;", "GetGetDefinitionExpressionHandler")]
			get {
				const string __id = "getDefinitionExpression.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefinitionExpression", "(Ljava/lang/String;)V", "GetSetDefinitionExpression_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefinitionExpression.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDeletedAttachments;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getDeletedAttachments, marshaled the same way as the added-attachments entry.
		/// </summary>
		static IntPtr n_GetDeletedAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (__this.DeletedAttachments);
		}
#pragma warning disable 0169
		static Delegate GetGetDeletedAttachmentsHandler ()
		{
			if (cb_getDeletedAttachments == null)
				cb_getDeletedAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedAttachments);
			return cb_getDeletedAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected list of deleted attachment records. Like AddedAttachments, it calls Java on
		/// each read and wraps the returned list; there is no setter.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> DeletedAttachments {
			[Register ("getDeletedAttachments", "()Ljava/util/List;", "GetGetDeletedAttachmentsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeletedAttachments.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getInitializationError;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getInitializationError: the managed string goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetInitializationError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitializationError);
		}
#pragma warning disable 0169
		static Delegate GetGetInitializationErrorHandler ()
		{
			if (cb_getInitializationError == null)
				cb_getInitializationError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitializationError);
			return cb_getInitializationError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each access calls the Java getter and builds a managed string from the
		/// result, so there is nothing to release on the managed side.
		/// </summary>
		public virtual unsafe string InitializationError {
			[Register ("getInitializationError", "()Ljava/lang/String;", "GetGetInitializationErrorHandler")]
			get {
				const string __id = "getInitializationError.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getServiceUrl;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getServiceUrl: the managed string goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetServiceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceUrl);
		}
#pragma warning disable 0169
		static Delegate GetGetServiceUrlHandler ()
		{
			if (cb_getServiceUrl == null)
				cb_getServiceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceUrl);
			return cb_getServiceUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only service address string, fetched from Java on every access. Neither constructor
		/// exposes a setter for it on the managed side.
		/// </summary>
		public virtual unsafe string ServiceUrl {
			[Register ("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
			get {
				const string __id = "getServiceUrl.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUpdatedAttachments;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getUpdatedAttachments, marshaled the same way as the other attachment-list
		/// entries.
		/// </summary>
		static IntPtr n_GetUpdatedAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (__this.UpdatedAttachments);
		}
#pragma warning disable 0169
		static Delegate GetGetUpdatedAttachmentsHandler ()
		{
			if (cb_getUpdatedAttachments == null)
				cb_getUpdatedAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedAttachments);
			return cb_getUpdatedAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected list of updated attachment records. It completes the added, deleted and
		/// updated trio, each read from Java on access and wrapped as a JavaList.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> UpdatedAttachments {
			[Register ("getUpdatedAttachments", "()Ljava/util/List;", "GetGetUpdatedAttachmentsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedAttachments.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isUsingAdvancedSymbols;
#pragma warning restore 0169

		/// <summary>
		/// Entry for isUsingAdvancedSymbols. The Java boolean maps straight to bool, so no
		/// conversion step is needed.
		/// </summary>
		static bool n_IsUsingAdvancedSymbols (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingAdvancedSymbols;
		}
#pragma warning disable 0169
		static Delegate GetIsUsingAdvancedSymbolsHandler ()
		{
			if (cb_isUsingAdvancedSymbols == null)
				cb_isUsingAdvancedSymbols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingAdvancedSymbols);
			return cb_isUsingAdvancedSymbols;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setUsingAdvancedSymbols_Z;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setUsingAdvancedSymbols: the flag from Java is assigned to the managed
		/// property, so an override sees it.
		/// </summary>
		static void n_SetUsingAdvancedSymbols_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingAdvancedSymbols = p0;
		}
#pragma warning disable 0169
		static Delegate GetSetUsingAdvancedSymbols_ZHandler ()
		{
			if (cb_setUsingAdvancedSymbols_Z == null)
				cb_setUsingAdvancedSymbols_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingAdvancedSymbols_Z);
			return cb_setUsingAdvancedSymbols_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter uses the is prefix while the setter uses set; the managed property joins
		/// both under one name, and each access calls Java.
		/// </summary>
		public virtual unsafe bool UsingAdvancedSymbols {
			[Register ("isUsingAdvancedSymbols", "()Z", "GetIsUsingAdvancedSymbolsHandler")]
			get {
				const string __id = "isUsingAdvancedSymbols.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUsingAdvancedSymbols", "(Z)V", "GetSetUsingAdvancedSymbols_ZHandler")]
			set {
				const string __id = "setUsingAdvancedSymbols.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_applyAttachmentEdits_Lcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for applyAttachmentEdits. The listener reference is wrapped as ICallbackListener
		/// without ownership, the managed method runs, and the returned future goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ApplyAttachmentEdits_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplyAttachmentEdits (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java-side calls to applyAttachmentEdits go through.
		/// </summary>
		static Delegate GetApplyAttachmentEdits_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_applyAttachmentEdits_Lcom_esri_core_map_CallbackListener_ == null)
				cb_applyAttachmentEdits_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyAttachmentEdits_Lcom_esri_core_map_CallbackListener_);
			return cb_applyAttachmentEdits_Lcom_esri_core_map_CallbackListener_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='applyAttachmentEdits' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.CallbackListener']]"
		[Register ("applyAttachmentEdits", "(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetApplyAttachmentEdits_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture ApplyAttachmentEdits (global::Com.Esri.Core.Map.ICallbackListener p0)
		{
			// Calls the Java applyAttachmentEdits and wraps the java.util.concurrent.Future it
			// returns. This method returns as soon as the Java call does; any later outcome comes
			// through that Future and the listener.
			const string __id = "applyAttachmentEdits.(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is passed by its handle. A null listener becomes a zero handle, so Java
			// receives null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_applyEdits_Lcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for applyEdits, marshaled the same way as the applyAttachmentEdits entry.
		/// </summary>
		static IntPtr n_ApplyEdits_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplyEdits (p0));
		}
#pragma warning disable 0169
		static Delegate GetApplyEdits_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_applyEdits_Lcom_esri_core_map_CallbackListener_ == null)
				cb_applyEdits_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyEdits_Lcom_esri_core_map_CallbackListener_);
			return cb_applyEdits_Lcom_esri_core_map_CallbackListener_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='applyEdits' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.CallbackListener']]"
		[Register ("applyEdits", "(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetApplyEdits_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture ApplyEdits (global::Com.Esri.Core.Map.ICallbackListener p0)
		{
			// Same shape as ApplyAttachmentEdits but invokes applyEdits: it takes a nullable
			// listener and returns a wrapped Future without waiting on it.
			const string __id = "applyEdits.(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_clearCache;
#pragma warning restore 0169

		/// <summary>
		/// Entry for clearCache: it takes no arguments and returns nothing, so it only resolves the
		/// peer and forwards the call.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing; invoking the Java method is the whole effect.
		/// </summary>
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate cb_dispose;
#pragma warning restore 0169

		/// <summary>
		/// Entry for the Java dispose method, so a managed override receives Java-side calls to it.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java dispose method on the wrapped object through the same
		/// virtual-or-non-virtual dispatch as the other members.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate cb_fetchFeatures_arrayJarrayDD;
#pragma warning restore 0169

		/// <summary>
		/// Entry for fetchFeatures. The Java long and double arrays are copied into managed arrays
		/// and the managed method runs; then each non-null managed array is copied back into its
		/// Java array, so element changes made by an override reach the Java caller.
		/// </summary>
		static IntPtr n_FetchFeatures_arrayJarrayDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer leaves the incoming array references to JNI. The managed
			// arrays are separate copies, which is why the copy-back below is needed.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The return value becomes a local reference before the copy-back, so the future
			// handed to Java does not depend on the arrays being synchronized.
			var __ret = JNIEnv.ToLocalJniHandle (__this.FetchFeatures (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the fetchFeatures delegate, whose signature carries two array handles
		/// and a primitive double.
		/// </summary>
		static Delegate GetFetchFeatures_arrayJarrayDDHandler ()
		{
			if (cb_fetchFeatures_arrayJarrayDD == null)
				cb_fetchFeatures_arrayJarrayDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_FetchFeatures_arrayJarrayDD);
			return cb_fetchFeatures_arrayJarrayDD;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='fetchFeatures' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double']]"
		[Register ("fetchFeatures", "([J[DD)Ljava/util/concurrent/Future;", "GetFetchFeatures_arrayJarrayDDHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture FetchFeatures (long[] p0, double[] p1, double p2)
		{
			// Each managed array is copied into a new Java array for the call. For example, with
			// p0 = {5, 9} the Java method receives its own long array holding 5 and 9, and
			// anything it writes there comes back only through the copy-back in the finally block.
			const string __id = "fetchFeatures.([J[DD)Ljava/util/concurrent/Future;";
			var __p0 = JNIEnv.NewArray (p0);
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// p2 crosses as a primitive double and needs no cleanup.
				__args [2] = new JniArgumentValue (p2);
				// The Future is wrapped before the finally block runs, so the copy-back happens
				// after the Java method returns but before this method hands the Future back.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null array skips both the copy-back and the deletion; a non-null one is copied
				// back first and only then has its local reference deleted, since the copy reads
				// from that reference.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getFeatureRequestMode;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getFeatureRequestMode: the managed enum wrapper goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetFeatureRequestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureRequestMode ());
		}
#pragma warning disable 0169
		static Delegate GetGetFeatureRequestModeHandler ()
		{
			if (cb_getFeatureRequestMode == null)
				cb_getFeatureRequestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureRequestMode);
			return cb_getFeatureRequestMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='getFeatureRequestMode' and count(parameter)=0]"
		[Register ("getFeatureRequestMode", "()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;", "GetGetFeatureRequestModeHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode GetFeatureRequestMode ()
		{
			// Wraps the Java enum constant returned by getFeatureRequestMode as the nested
			// FeatureRequestMode type, taking ownership of the local reference.
			const string __id = "getFeatureRequestMode.()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getOutFields;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getOutFields: the managed string array is converted into a new Java String
		/// array that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetOutFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOutFields ());
		}
#pragma warning disable 0169
		static Delegate GetGetOutFieldsHandler ()
		{
			if (cb_getOutFields == null)
				cb_getOutFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutFields);
			return cb_getOutFields;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='getOutFields' and count(parameter)=0]"
		[Register ("getOutFields", "()[Ljava/lang/String;", "GetGetOutFieldsHandler")]
		public virtual unsafe string[] GetOutFields ()
		{
			// GetArray with TransferLocalRef builds a managed string array from the Java array and
			// releases the reference. Edits to the returned array therefore stay on the managed
			// side; use SetOutFields to send changes.
			const string __id = "getOutFields.()[Ljava/lang/String;";
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate cb_getStatus;
#pragma warning restore 0169

		/// <summary>
		/// Entry for getStatus: the managed Status wrapper goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status GetStatus ()
		{
			// Wraps the Status constant that getStatus returns, taking ownership of the returned
			// local reference.
			const string __id = "getStatus.()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;";
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_initialize;
#pragma warning restore 0169

		/// <summary>
		/// Entry for the parameterless initialize, which returns a Status wrapper to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}
#pragma warning restore 0169

		[Register ("initialize", "()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;", "GetInitializeHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status Initialize ()
		{
			// The parameterless overload returns a Status directly, whereas the overload taking a
			// listener returns a Future. Both call Java initialize and are told apart only by the
			// signature part of __id.
			const string __id = "initialize.()Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;";
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_initialize_Lcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for initialize with a listener: the listener is wrapped without ownership and the
		/// returned future goes back as a new local reference.
		/// </summary>
		static IntPtr n_Initialize_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Initialize (p0));
		}
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_initialize_Lcom_esri_core_map_CallbackListener_ == null)
				cb_initialize_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_esri_core_map_CallbackListener_);
			return cb_initialize_Lcom_esri_core_map_CallbackListener_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.CallbackListener']]"
		[Register ("initialize", "(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetInitialize_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Initialize (global::Com.Esri.Core.Map.ICallbackListener p0)
		{
			// Invokes the listener overload of initialize and wraps its Future; a null listener
			// reaches Java as null.
			const string __id = "initialize.(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_lookupObjectID_J;
#pragma warning restore 0169

		/// <summary>
		/// Entry for lookupObjectID: the long argument and the long result pass as primitives, so
		/// nothing is created or released.
		/// </summary>
		static long n_LookupObjectID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LookupObjectID (p0);
		}
#pragma warning disable 0169
		static Delegate GetLookupObjectID_JHandler ()
		{
			if (cb_lookupObjectID_J == null)
				cb_lookupObjectID_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_LookupObjectID_J);
			return cb_lookupObjectID_J;
		}
#pragma warning restore 0169

		[Register ("lookupObjectID", "(J)J", "GetLookupObjectID_JHandler")]
		public virtual unsafe long LookupObjectID (long p0)
		{
			// Passes one long and reads a long back through InvokeVirtualInt64Method, the 64-bit
			// match for the J return type in the signature.
			const string __id = "lookupObjectID.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_refreshFeatures;
#pragma warning restore 0169

		/// <summary>
		/// Entry for refreshFeatures: it takes no arguments and returns nothing, so it only
		/// resolves the peer and forwards the call.
		/// </summary>
		static void n_RefreshFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshFeatures ();
		}
#pragma warning disable 0169
		static Delegate GetRefreshFeaturesHandler ()
		{
			if (cb_refreshFeatures == null)
				cb_refreshFeatures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshFeatures);
			return cb_refreshFeatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the whole effect happens on the Java side.
		/// </summary>
		[Register ("refreshFeatures", "()V", "GetRefreshFeaturesHandler")]
		public virtual unsafe void RefreshFeatures ()
		{
			const string __id = "refreshFeatures.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate cb_setFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setFeatureRequestMode. The Java enum reference is wrapped as the nested
		/// FeatureRequestMode type without ownership before the managed method runs.
		/// </summary>
		static void n_SetFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFeatureRequestMode (p0);
		}
#pragma warning disable 0169
		static Delegate GetSetFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_Handler ()
		{
			if (cb_setFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_ == null)
				cb_setFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_);
			return cb_setFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='setFeatureRequestMode' and count(parameter)=1 and parameter[1][@type='com.esri.core.geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode']]"
		[Register ("setFeatureRequestMode", "(Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;)V", "GetSetFeatureRequestMode_Lcom_esri_core_geodatabase_GeodatabaseFeatureServiceTable_FeatureRequestMode_Handler")]
		public virtual unsafe void SetFeatureRequestMode (global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode p0)
		{
			// The mode constant is passed by its handle, and null becomes a zero handle, so Java
			// receives null.
			const string __id = "setFeatureRequestMode.(Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setOutFields_arrayLjava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setOutFields. The Java String array is copied into a managed array and the
		/// managed method runs; afterwards the managed array is copied back into the Java array, so
		/// element changes made by an override are visible to the caller. A null array skips the
		/// copy-back.
		/// </summary>
		static void n_SetOutFields_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetOutFields (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning disable 0169
		static Delegate GetSetOutFields_arrayLjava_lang_String_Handler ()
		{
			if (cb_setOutFields_arrayLjava_lang_String_ == null)
				cb_setOutFields_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutFields_arrayLjava_lang_String_);
			return cb_setOutFields_arrayLjava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable']/method[@name='setOutFields' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setOutFields", "([Ljava/lang/String;)V", "GetSetOutFields_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetOutFields (string[] p0)
		{
			// The managed string array is copied into a new Java array for the call. In the
			// finally block, when p0 is not null, the Java array is copied back into p0 and its
			// local reference is then deleted, so changes the Java method makes to the elements
			// show up in the caller's array.
			const string __id = "setOutFields.([Ljava/lang/String;)V";
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning restore 0169

		/// <summary>
		/// Entry for setSpatialReference: the Java object is wrapped as SpatialReference without
		/// ownership before the managed method runs.
		/// </summary>
		static void n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSpatialReference (p0);
		}
#pragma warning disable 0169
		static Delegate GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}
#pragma warning restore 0169

		[Register ("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
		public virtual unsafe void SetSpatialReference (global::Com.Esri.Core.Geometry.SpatialReference p0)
		{
			// The spatial reference is passed by its handle, and null becomes a zero handle, so
			// Java receives null.
			const string __id = "setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every Java field access and method call
		/// in this class goes through this table, keyed by strings of the form name.signature. Each
		/// nested type declares its own _members, which hides this one inside it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable", typeof (GeodatabaseFeatureServiceTable));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureServiceTable.FeatureRequestMode']"
		[Register ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode", DoNotGenerateAcw=true)]
		public sealed class FeatureRequestMode : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field again on every access and wraps
			/// the returned reference, taking ownership of it; no managed field stores the
			/// constant.
			/// </summary>
			[Register ("MANUAL_CACHE")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode ManualCache {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("MANUAL_CACHE.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the static Java values method and converts the returned Java array into a
			/// managed array of wrappers. Java's values builds a new array on each call, so callers
			/// may change the result without affecting later calls.
			/// </summary>
			[Register ("values", "()[Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;";
				return (global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode));
			}

			[Register ("ON_INTERACTION_CACHE")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode OnInteractionCache {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("ON_INTERACTION_CACHE.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ON_INTERACTION_NO_CACHE")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode OnInteractionNoCache {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("ON_INTERACTION_NO_CACHE.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNDEFINED")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode Undefined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class taken from the nested _members, which hides the outer
			/// table inside this type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class code at the enum's member table, so static field and method
			/// lookups resolve against the nested Java class rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Finds a constant by its Java name, such as MANUAL_CACHE, through the static valueOf
			/// method. The name string is created as a local reference and deleted in the finally
			/// block. Java's enum valueOf throws for a name that matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;", "")]
			public unsafe static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode;";
				var __p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.FeatureRequestMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			/// <summary>
			/// Only wraps existing Java references. There is no public constructor, because
			/// instances come from Java static fields or from Java return values.
			/// </summary>
			internal FeatureRequestMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the nested Java enum class; it is separate from the outer table
			/// because it names a different Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable$FeatureRequestMode", typeof (FeatureRequestMode));
		}

		/// <summary>
		/// Wrapper for the Java status enum returned by Initialize and GetStatus. It follows the
		/// same pattern as FeatureRequestMode, with the constants UNINITIALIZED, ERRORED and
		/// INITIALIZED read from Java static fields.
		/// </summary>
		[Register ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			/// <summary>
			/// Returns a new managed array built from the Java values array, in the order Java
			/// declares the constants.
			/// </summary>
			[Register ("values", "()[Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;";
				return (global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status));
			}

			/// <summary>
			/// Like the other constants, this one is read from the Java static field on each access
			/// rather than stored in managed code.
			/// </summary>
			[Register ("UNINITIALIZED")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status Uninitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (_members.StaticFields.GetObjectValue ("UNINITIALIZED.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ERRORED")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status Errored {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (_members.StaticFields.GetObjectValue ("ERRORED.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INITIALIZED")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status Initialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java Status class from the nested _members, shared by all Status
			/// constants.
			/// </summary>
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

			/// <summary>
			/// Looks up a Status constant by its Java name, for example INITIALIZED. The temporary
			/// Java string is deleted in the finally block, and an unknown name makes Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;", "")]
			public unsafe static global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status;";
				var __p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureServiceTable.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			/// <summary>
			/// Wraps only existing Java references; constants are obtained through the static
			/// properties, Values or ValueOf.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the nested Java Status class, hiding the outer _members inside this
			/// type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeatureServiceTable$Status", typeof (Status));
		}
	}
}
