/*
 * Wraps a Java object that describes one edit error on a geodatabase table: its table and parent
 * table names, object and global ids, attachment details, layer id, the underlying error object
 * and the kind of edit operation. Each property or method calls the matching Java getter through
 * the shared _members descriptor and converts the result: strings go through JNIEnv.GetString,
 * objects through GetObject, and primitives pass straight through. Every getter is paired with a
 * static handler and an n_ callback used when Java invokes the method on a managed subclass. The
 * handler builds the callback delegate once and caches it in a cb_ field. The callback finds the
 * managed peer for the Java this, reads the virtual member and converts the value back into a JNI
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeodatabaseEditError", DoNotGenerateAcw=true)]
	public partial class GeodatabaseEditError : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getAttachmentGlobalId' and count(parameter)=0]"
		public virtual unsafe string AttachmentGlobalId {
			// The attribute gives the Java method name, its JNI signature and the name of the
			// static handler that supplies the callback when a managed subclass overrides this
			// getter.
			[Register ("getAttachmentGlobalId", "()Ljava/lang/String;", "GetGetAttachmentGlobalIdHandler")]
			get {
				// The id is the method name and its JNI signature joined by a dot; _members
				// resolves the method from it.
				const string __id = "getAttachmentGlobalId.()Ljava/lang/String;";

				// Virtual dispatch is used so that an override in a Java subclass runs. The call
				// returns a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getAttachmentObjectId' and count(parameter)=0]"
		public virtual unsafe long AttachmentObjectId {
			[Register ("getAttachmentObjectId", "()J", "GetGetAttachmentObjectIdHandler")]
			get {
				const string __id = "getAttachmentObjectId.()J";

				// A Java long (J) maps directly to a C# long, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.FeatureEditError Error {
			[Register ("getError", "()Lcom/esri/core/map/FeatureEditError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/esri/core/map/FeatureEditError;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The FeatureEditError wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureEditError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getGlobalId' and count(parameter)=0]"
		public virtual unsafe string GlobalId {
			[Register ("getGlobalId", "()Ljava/lang/String;", "GetGetGlobalIdHandler")]
			get {
				const string __id = "getGlobalId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='isAttachment' and count(parameter)=0]"
		public virtual unsafe bool IsAttachment {
			[Register ("isAttachment", "()Z", "GetIsAttachmentHandler")]
			get {
				const string __id = "isAttachment.()Z";

				// A Java boolean (Z) comes back as a C# bool, with no conversion or reference
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getLayerId' and count(parameter)=0]"
		public virtual unsafe int LayerId {
			[Register ("getLayerId", "()I", "GetGetLayerIdHandler")]
			get {
				const string __id = "getLayerId.()I";

				// A Java int (I) maps directly to a C# int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getObjectId' and count(parameter)=0]"
		public virtual unsafe long ObjectId {
			[Register ("getObjectId", "()J", "GetGetObjectIdHandler")]
			get {
				const string __id = "getObjectId.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getParentTableName' and count(parameter)=0]"
		public virtual unsafe string ParentTableName {
			[Register ("getParentTableName", "()Ljava/lang/String;", "GetGetParentTableNameHandler")]
			get {
				const string __id = "getParentTableName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This is the same string path as TableName; it reads the parent table's name
				// instead.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getTableName' and count(parameter)=0]"
		public virtual unsafe string TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				const string __id = "getTableName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// This field caches the callback delegate. It stays null until
		/// GetGetAttachmentGlobalIdHandler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getAttachmentGlobalId;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on AttachmentGlobalId. It builds the
		/// delegate lazily, so a type that is never overridden from Java never creates it.
		/// </summary>
		static Delegate GetGetAttachmentGlobalIdHandler ()
		{
			if (cb_getAttachmentGlobalId == null)
				cb_getAttachmentGlobalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachmentGlobalId);
			return cb_getAttachmentGlobalId;
		}

		/// <summary>
		/// Java calls this when it invokes getAttachmentGlobalId on a managed subclass. jnienv is
		/// the JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAttachmentGlobalId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning native__this. The null-forgiving
			// operator assumes a managed peer exists for it.
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java local reference, and that reference is returned to Java
			// as the method's result.
			return JNIEnv.NewString (__this.AttachmentGlobalId);
		}
#pragma warning restore 0169

		static Delegate? cb_getAttachmentObjectId;
#pragma warning disable 0169
		static Delegate GetGetAttachmentObjectIdHandler ()
		{
			if (cb_getAttachmentObjectId == null)
				cb_getAttachmentObjectId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAttachmentObjectId);
			return cb_getAttachmentObjectId;
		}

		static long n_GetAttachmentObjectId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long value passes back to Java unchanged.
			return __this.AttachmentObjectId;
		}
#pragma warning restore 0169

		static Delegate? cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed FeatureEditError peer into a local reference that
			// Java can receive.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static Delegate? cb_getGlobalId;
#pragma warning disable 0169
		static Delegate GetGetGlobalIdHandler ()
		{
			if (cb_getGlobalId == null)
				cb_getGlobalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalId);
			return cb_getGlobalId;
		}

		static IntPtr n_GetGlobalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GlobalId);
		}
#pragma warning restore 0169

		static Delegate? cb_isAttachment;
#pragma warning disable 0169
		static Delegate GetIsAttachmentHandler ()
		{
			if (cb_isAttachment == null)
				cb_isAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttachment);
			return cb_isAttachment;
		}

		static bool n_IsAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool value passes back to Java as a jboolean.
			return __this.IsAttachment;
		}
#pragma warning restore 0169

		static Delegate? cb_getLayerId;
#pragma warning disable 0169
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerId);
			return cb_getLayerId;
		}

		static int n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int value passes back to Java unchanged.
			return __this.LayerId;
		}
#pragma warning restore 0169

		static Delegate? cb_getObjectId;
#pragma warning disable 0169
		static Delegate GetGetObjectIdHandler ()
		{
			if (cb_getObjectId == null)
				cb_getObjectId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetObjectId);
			return cb_getObjectId;
		}

		static long n_GetObjectId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObjectId;
		}
#pragma warning restore 0169

		static Delegate? cb_getParentTableName;
#pragma warning disable 0169
		static Delegate GetGetParentTableNameHandler ()
		{
			if (cb_getParentTableName == null)
				cb_getParentTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentTableName);
			return cb_getParentTableName;
		}

		static IntPtr n_GetParentTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This works like n_GetAttachmentGlobalId, but with ParentTableName as the source
			// string.
			return JNIEnv.NewString (__this.ParentTableName);
		}
#pragma warning restore 0169

		static Delegate? cb_getTableName;
#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
			return cb_getTableName;
		}

		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TableName string is returned to Java as a new local reference, in the same way.
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/method[@name='getEditOperation' and count(parameter)=0]"
		[Register ("getEditOperation", "()Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;", "GetGetEditOperationHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation? GetEditOperation ()
		{
			const string __id = "getEditOperation.()Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The managed EditOperation wrapper takes ownership of the returned enum reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field this handler uses is declared further down. That placement has no
		/// effect, because the field has no initializer.
		/// </summary>
		static Delegate GetGetEditOperationHandler ()
		{
			if (cb_getEditOperation == null)
				cb_getEditOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditOperation);
			return cb_getEditOperation;
		}

		static IntPtr n_GetEditOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEditOperation ());
		}
#pragma warning restore 0169

		static Delegate? cb_getEditOperation;

		/// <summary>
		/// Returns the JNI class handle that _members resolves for the Java GeodatabaseEditError
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own descriptor makes the base Java.Lang.Object resolve members
		/// against GeodatabaseEditError, not against its Java superclass.
		/// </summary>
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
		/// This is the single descriptor that every id string above is resolved against. It pairs
		/// the JNI class name with the managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseEditError", typeof (GeodatabaseEditError));

		/// <summary>
		/// Wraps an existing Java reference, and the transfer argument decides whether this wrapper
		/// takes ownership. The constructor is protected, so only the binding layer and subclasses
		/// create instances.
		/// </summary>
		protected GeodatabaseEditError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



	}
}
