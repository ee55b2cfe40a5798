/*
 * Lets managed code drive a Java peer object through JNI. It reads and changes the peer's feature
 * list of Graphic or StopGraphic items, its Z and compression flags, a nullable
 * restricted-elements flag, its spatial reference and URL, and produces its JSON text. Each public
 * member looks up a Java method by a "name.signature" id in the shared static _members table and
 * invokes it virtually on this object's handle, converting strings, lists, arrays and wrapped
 * objects to and from JNI references. In the other direction, each static n_ method is a callback
 * Java can invoke: it recovers the managed instance from the raw handle and calls the matching
 * virtual member, so a managed subclass override is reached from Java as well. The Register
 * attributes name Get...Handler methods that build those callback delegates on first request and
 * cache them in the cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	/// <java-name>
	/// com/esri/core/tasks/na/NAFeaturesAsFeature
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAFeaturesAsFeature", DoNotGenerateAcw=true)]
	public class NAFeaturesAsFeature : global::Java.Lang.Object, global::Com.Esri.Core.Tasks.NA.INAFeatures {
		/// <summary>
		/// Callback delegate caches, one per bound Java method, shared by all instances; each stays
		/// null until its Get...Handler method first runs, and the same delegate is returned from
		/// then on.
		/// </summary>
		static Delegate cb_isCompressedRequest;
		static Delegate cb_setCompressedRequest_Z;
		static Delegate cb_getFeatures;
		static Delegate cb_isHasZ;
		static Delegate cb_setHasZ_Z;
		static Delegate cb_getSpatialReference;
		static Delegate cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		static Delegate cb_getURL;
		static Delegate cb_setURL_Ljava_lang_String_;
		static Delegate cb_addFeature_Lcom_esri_core_map_Graphic_;
		static Delegate cb_addFeature_Lcom_esri_core_tasks_na_StopGraphic_;
		static Delegate cb_addFeatures_arrayLcom_esri_core_map_Graphic_;
		static Delegate cb_addFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_;
		static Delegate cb_clearFeatures;
		static Delegate cb_isDoNotLocateOnRestrictedElements;
		static Delegate cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_;
		static Delegate cb_setFeatures_arrayLcom_esri_core_map_Graphic_;
		static Delegate cb_setFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_;
		static Delegate cb_toJson;
		/// <summary>
		/// JNI class handle of the Java peer type, read from _members; the new modifier hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so lookups by method id
		/// resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type tied to _members, exposed to the Java.Lang.Object base
		/// through these overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object; transfer tells
		/// the base whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected NAFeaturesAsFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from a string and two booleans, in that order, matching the
		/// (String, boolean, boolean) JNI signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe NAFeaturesAsFeature (string p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;ZZ)V";

			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor stops instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local string reference; the finally block deletes
			// it whether or not creation throws, so the reference does not leak.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots live on the stack for this call only; their order and types must
				// match the id string, or the wrong Java constructor is looked up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass is created as its own type. SetHandle takes ownership of the returned
				// local reference before FinishCreateInstance runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the temporary string reference is released here; the new object's reference
				// was already handed to SetHandle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single-string overload of the constructor above; it follows the same create, attach,
		/// finish and release steps with one argument slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NAFeaturesAsFeature (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the Java object from a list of Graphic items plus two booleans.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;ZZ)V", "")]
		public unsafe NAFeaturesAsFeature (global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;ZZ)V";

			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a JNI local reference to a Java list; the finally
			// block deletes that local reference after creation.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// List-only overload; same steps as the constructor above with one argument slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe NAFeaturesAsFeature (global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No-argument constructor; with nothing to convert there is no temporary reference, so no
		/// try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NAFeaturesAsFeature ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// Null is passed as the argument block because the ()V signature takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the JNI callback for isCompressedRequest on first call and caches it; later calls
		/// return the cached delegate.
		/// </summary>
		static Delegate GetIsCompressedRequestHandler ()
		{
			if (cb_isCompressedRequest == null)
				cb_isCompressedRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompressedRequest);
			return cb_isCompressedRequest;
		}

		/// <summary>
		/// Java-to-managed entry: the handle still belongs to the Java caller, hence DoNotTransfer,
		/// and the call goes through the virtual property so a subclass override answers.
		/// </summary>
		static bool n_IsCompressedRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompressedRequest;
		}

		/// <summary>
		/// Lazily built, cached callback for setCompressedRequest.
		/// </summary>
		static Delegate GetSetCompressedRequest_ZHandler ()
		{
			if (cb_setCompressedRequest_Z == null)
				cb_setCompressedRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCompressedRequest_Z);
			return cb_setCompressedRequest_Z;
		}

		/// <summary>
		/// Java-to-managed setter entry; passes the primitive boolean straight to the virtual
		/// property.
		/// </summary>
		static void n_SetCompressedRequest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompressedRequest = p0;
		}

		/// <summary>
		/// Boolean flag held on the Java object; both accessors call the Java getter and setter, so
		/// no value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool CompressedRequest {
			[global::Android.Runtime.Register ("isCompressedRequest", "()Z", "GetIsCompressedRequestHandler")]
			get {
				const string __id = "isCompressedRequest.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCompressedRequest", "(Z)V", "GetSetCompressedRequest_ZHandler")]
			set {
				const string __id = "setCompressedRequest.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for getFeatures.
		/// </summary>
		static Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatures);
			return cb_getFeatures;
		}

		static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by Features into a new local Java list reference,
			// which is handed back to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (__this.Features);
		}

		/// <summary>
		/// Read-only on the managed side; the list is changed through AddFeature, AddFeatures,
		/// SetFeatures and ClearFeatures.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> Features {
			[global::Android.Runtime.Register ("getFeatures", "()Ljava/util/List;", "GetGetFeaturesHandler")]
			get {
				const string __id = "getFeatures.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// this method does not delete it.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for isHasZ.
		/// </summary>
		static Delegate GetIsHasZHandler ()
		{
			if (cb_isHasZ == null)
				cb_isHasZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasZ);
			return cb_isHasZ;
		}

		/// <summary>
		/// Java-to-managed entry for isHasZ, routed through the virtual HasZ property.
		/// </summary>
		static bool n_IsHasZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasZ;
		}

		/// <summary>
		/// Lazily built, cached callback for setHasZ.
		/// </summary>
		static Delegate GetSetHasZ_ZHandler ()
		{
			if (cb_setHasZ_Z == null)
				cb_setHasZ_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasZ_Z);
			return cb_setHasZ_Z;
		}

		static void n_SetHasZ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasZ = p0;
		}

		/// <summary>
		/// Primitive boolean flag stored on the Java object and read or written through isHasZ and
		/// setHasZ on each access.
		/// </summary>
		public virtual unsafe bool HasZ {
			[global::Android.Runtime.Register ("isHasZ", "()Z", "GetIsHasZHandler")]
			get {
				const string __id = "isHasZ.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHasZ", "(Z)V", "GetSetHasZ_ZHandler")]
			set {
				const string __id = "setHasZ.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for getSpatialReference.
		/// </summary>
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed SpatialReference wrapper into a local JNI reference to return to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}

		/// <summary>
		/// Lazily built, cached callback for setSpatialReference.
		/// </summary>
		static Delegate GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		static void n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference without taking ownership, since the Java caller
			// still owns it.
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpatialReference = p0;
		}

		/// <summary>
		/// Spatial reference stored on the Java object; the getter takes ownership of the returned
		/// local reference and wraps it.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for getURL.
		/// </summary>
		static Delegate GetGetURLHandler ()
		{
			if (cb_getURL == null)
				cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
			return cb_getURL;
		}

		static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed URL to return to the Java caller.
			return JNIEnv.NewString (__this.URL);
		}

		static Delegate GetSetURL_Ljava_lang_String_Handler ()
		{
			if (cb_setURL_Ljava_lang_String_ == null)
				cb_setURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURL_Ljava_lang_String_);
			return cb_setURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter entry; reads the Java string into a managed string without taking
		/// ownership of the reference.
		/// </summary>
		static void n_SetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.URL = p0;
		}

		/// <summary>
		/// URL string stored on the Java object; the getter takes ownership of the returned string
		/// reference and reads it into a managed string.
		/// </summary>
		public virtual unsafe string URL {
			[global::Android.Runtime.Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
			get {
				const string __id = "getURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setURL", "(Ljava/lang/String;)V", "GetSetURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setURL.(Ljava/lang/String;)V";
				// A temporary Java string is made for the call and deleted in the finally block
				// once the setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the Graphic overload of addFeature.
		/// </summary>
		static Delegate GetAddFeature_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_addFeature_Lcom_esri_core_map_Graphic_ == null)
				cb_addFeature_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeature_Lcom_esri_core_map_Graphic_);
			return cb_addFeature_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the Graphic reference without owning it and calls the
		/// virtual Graphic overload.
		/// </summary>
		static void n_AddFeature_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFeature (p0);
		}

		/// <summary>
		/// Adds one Graphic on the Java side; null is sent as a zero handle, that is Java null.
		/// </summary>
		[global::Android.Runtime.Register ("addFeature", "(Lcom/esri/core/map/Graphic;)V", "GetAddFeature_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe void AddFeature (global::Com.Esri.Core.Map.Graphic p0)
		{
			const string __id = "addFeature.(Lcom/esri/core/map/Graphic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the StopGraphic overload of addFeature.
		/// </summary>
		static Delegate GetAddFeature_Lcom_esri_core_tasks_na_StopGraphic_Handler ()
		{
			if (cb_addFeature_Lcom_esri_core_tasks_na_StopGraphic_ == null)
				cb_addFeature_Lcom_esri_core_tasks_na_StopGraphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeature_Lcom_esri_core_tasks_na_StopGraphic_);
			return cb_addFeature_Lcom_esri_core_tasks_na_StopGraphic_;
		}

		/// <summary>
		/// Same as the Graphic callback above, but resolves the argument as a StopGraphic and calls
		/// that overload.
		/// </summary>
		static void n_AddFeature_Lcom_esri_core_tasks_na_StopGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.StopGraphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.StopGraphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFeature (p0);
		}

		/// <summary>
		/// The managed overload chosen decides which Java method is looked up, because the
		/// StopGraphic signature gives a different method id from the Graphic one.
		/// </summary>
		[global::Android.Runtime.Register ("addFeature", "(Lcom/esri/core/tasks/na/StopGraphic;)V", "GetAddFeature_Lcom_esri_core_tasks_na_StopGraphic_Handler")]
		public virtual unsafe void AddFeature (global::Com.Esri.Core.Tasks.NA.StopGraphic p0)
		{
			const string __id = "addFeature.(Lcom/esri/core/tasks/na/StopGraphic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the Graphic array overload of addFeatures.
		/// </summary>
		static Delegate GetAddFeatures_arrayLcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_addFeatures_arrayLcom_esri_core_map_Graphic_ == null)
				cb_addFeatures_arrayLcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeatures_arrayLcom_esri_core_map_Graphic_);
			return cb_addFeatures_arrayLcom_esri_core_map_Graphic_;
		}

		static void n_AddFeatures_arrayLcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a managed array without taking over the
			// reference.
			global::Com.Esri.Core.Map.Graphic[] p0 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			__this.AddFeatures (p0);
			// After the managed override returns, its array contents are copied back into the Java
			// array so changes made to elements reach the Java caller; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Adds several Graphic items at once by passing a Java array built from p0.
		/// </summary>
		[global::Android.Runtime.Register ("addFeatures", "([Lcom/esri/core/map/Graphic;)V", "GetAddFeatures_arrayLcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe void AddFeatures (global::Com.Esri.Core.Map.Graphic[] p0)
		{
			const string __id = "addFeatures.([Lcom/esri/core/map/Graphic;)V";
			// NewArray builds a Java array from the managed one for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Once the call returns or throws, the Java array is copied back into p0 and then
				// deleted. When p0 is null both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the StopGraphic array overload of addFeatures.
		/// </summary>
		static Delegate GetAddFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_Handler ()
		{
			if (cb_addFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ == null)
				cb_addFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_);
			return cb_addFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_;
		}

		/// <summary>
		/// StopGraphic counterpart of the Graphic array callback above: copy in, call the managed
		/// overload, copy back when non-null.
		/// </summary>
		static void n_AddFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.StopGraphic[] p0 = (global::Com.Esri.Core.Tasks.NA.StopGraphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Tasks.NA.StopGraphic));
			__this.AddFeatures (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// StopGraphic array overload; marshals the array the same way as the Graphic version, with
		/// its own JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("addFeatures", "([Lcom/esri/core/tasks/na/StopGraphic;)V", "GetAddFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_Handler")]
		public virtual unsafe void AddFeatures (global::Com.Esri.Core.Tasks.NA.StopGraphic[] p0)
		{
			const string __id = "addFeatures.([Lcom/esri/core/tasks/na/StopGraphic;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for clearFeatures.
		/// </summary>
		static Delegate GetClearFeaturesHandler ()
		{
			if (cb_clearFeatures == null)
				cb_clearFeatures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFeatures);
			return cb_clearFeatures;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual ClearFeatures.
		/// </summary>
		static void n_ClearFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFeatures ();
		}

		/// <summary>
		/// Calls clearFeatures on the Java object; no arguments, so none are marshalled.
		/// </summary>
		[global::Android.Runtime.Register ("clearFeatures", "()V", "GetClearFeaturesHandler")]
		public virtual unsafe void ClearFeatures ()
		{
			const string __id = "clearFeatures.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached callback for isDoNotLocateOnRestrictedElements.
		/// </summary>
		static Delegate GetIsDoNotLocateOnRestrictedElementsHandler ()
		{
			if (cb_isDoNotLocateOnRestrictedElements == null)
				cb_isDoNotLocateOnRestrictedElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDoNotLocateOnRestrictedElements);
			return cb_isDoNotLocateOnRestrictedElements;
		}

		/// <summary>
		/// Returns an object reference rather than a primitive, because the Java method returns a
		/// boxed Boolean.
		/// </summary>
		static IntPtr n_IsDoNotLocateOnRestrictedElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Boolean wrapper into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.IsDoNotLocateOnRestrictedElements ());
		}

		/// <summary>
		/// Returns a Java Boolean object rather than a bool, so it can be null as well as true or
		/// false, unlike HasZ and CompressedRequest.
		/// </summary>
		[global::Android.Runtime.Register ("isDoNotLocateOnRestrictedElements", "()Ljava/lang/Boolean;", "GetIsDoNotLocateOnRestrictedElementsHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsDoNotLocateOnRestrictedElements ()
		{
			const string __id = "isDoNotLocateOnRestrictedElements.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached callback for setDoNotLocateOnRestrictedElements.
		/// </summary>
		static Delegate GetSetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_ == null)
				cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_);
			return cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the incoming Boolean without owning it and forwards it to
		/// the virtual setter.
		/// </summary>
		static void n_SetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDoNotLocateOnRestrictedElements (p0);
		}

		/// <summary>
		/// Stores the boxed flag on the Java object; passing null sends a zero handle, which Java
		/// receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("setDoNotLocateOnRestrictedElements", "(Ljava/lang/Boolean;)V", "GetSetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetDoNotLocateOnRestrictedElements (global::Java.Lang.Boolean p0)
		{
			const string __id = "setDoNotLocateOnRestrictedElements.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the Graphic array overload of setFeatures.
		/// </summary>
		static Delegate GetSetFeatures_arrayLcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_setFeatures_arrayLcom_esri_core_map_Graphic_ == null)
				cb_setFeatures_arrayLcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFeatures_arrayLcom_esri_core_map_Graphic_);
			return cb_setFeatures_arrayLcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Java-to-managed entry: copies the Java array into a managed one, calls the virtual
		/// SetFeatures, then writes any element changes back when the array is non-null.
		/// </summary>
		static void n_SetFeatures_arrayLcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic[] p0 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			__this.SetFeatures (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Passes a whole Graphic array to setFeatures; marshalling and copy-back follow
		/// AddFeatures.
		/// </summary>
		[global::Android.Runtime.Register ("setFeatures", "([Lcom/esri/core/map/Graphic;)V", "GetSetFeatures_arrayLcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe void SetFeatures (global::Com.Esri.Core.Map.Graphic[] p0)
		{
			const string __id = "setFeatures.([Lcom/esri/core/map/Graphic;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for the StopGraphic array overload of setFeatures.
		/// </summary>
		static Delegate GetSetFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_Handler ()
		{
			if (cb_setFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ == null)
				cb_setFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_);
			return cb_setFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_;
		}

		/// <summary>
		/// StopGraphic counterpart of the array callback above; same copy-in, call, copy-back
		/// order.
		/// </summary>
		static void n_SetFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.StopGraphic[] p0 = (global::Com.Esri.Core.Tasks.NA.StopGraphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Tasks.NA.StopGraphic));
			__this.SetFeatures (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// StopGraphic array overload of SetFeatures; its signature selects the StopGraphic form of
		/// setFeatures.
		/// </summary>
		[global::Android.Runtime.Register ("setFeatures", "([Lcom/esri/core/tasks/na/StopGraphic;)V", "GetSetFeatures_arrayLcom_esri_core_tasks_na_StopGraphic_Handler")]
		public virtual unsafe void SetFeatures (global::Com.Esri.Core.Tasks.NA.StopGraphic[] p0)
		{
			const string __id = "setFeatures.([Lcom/esri/core/tasks/na/StopGraphic;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazily built, cached callback for toJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java-to-managed entry: builds a new Java string from the managed ToJson result.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAFeaturesAsFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}

		/// <summary>
		/// Asks the Java object for its JSON text; the returned local string reference is taken
		/// over and read into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method table for the Java class, built once for this type. Every constructor, accessor
		/// and method above resolves its Java method through it by id string, and the class handle
		/// and threshold members read their values from it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/esri/core/tasks/na/NAFeaturesAsFeature", typeof (NAFeaturesAsFeature));
	}
}
