/*
 * Lets .NET code read and change the layer name, spatial filter, where clause and
 * restricted-element flag of a Java NAFeaturesAsLayer object, and get its JSON form. Each public
 * member packs its arguments into JNI values and calls the matching Java method through the shared
 * _members table. Strings become JNI local references that are deleted in finally blocks, so no
 * reference outlives the call. In the other direction, Java can reach managed overrides: each
 * Get...Handler builds and caches one delegate, and each n_ method finds the managed peer for the
 * Java object and forwards to the virtual member. Constructors create the Java object first and
 * then bind its handle to this instance.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Tasks.NA
{
	[Register("com/esri/core/tasks/na/NAFeaturesAsLayer", DoNotGenerateAcw = true)]
	public class NAFeaturesAsLayer : Java.Lang.Object, INAFeatures
	{
		/// <summary>
		/// JNI lookup and call tables for the Java class. Every constructor, property and method
		/// below goes through it, so the class name here must match the one in the Register
		/// attribute.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/NAFeaturesAsLayer", typeof(NAFeaturesAsLayer));

		/// <summary>
		/// Cached callback delegates, one per Java method that managed code can override. Each
		/// stays null until its Get...Handler first runs, and is reused after that.
		/// </summary>
		private static Delegate cb_getLayerName;
		private static Delegate cb_setLayerName_Ljava_lang_String_;
		private static Delegate cb_getSpatialFilter;
		private static Delegate cb_setSpatialFilter_Lcom_esri_core_map_SpatialFilter_;
		private static Delegate cb_getWhere;
		private static Delegate cb_setWhere_Ljava_lang_String_;
		private static Delegate cb_isDoNotLocateOnRestrictedElements;
		private static Delegate cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_;
		private static Delegate cb_toJson;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer member table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NAFeaturesAsLayer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/map/SpatialFilter;)V", "")]
		public unsafe NAFeaturesAsLayer(string p0, SpatialFilter p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of p0. The finally block deletes this local reference whether or not
			// construction succeeds.
			IntPtr intPtr = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(intPtr);
				// A null filter is sent to Java as a null reference (IntPtr.Zero) rather than
				// being dereferenced.
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				// StartCreateInstance makes the Java object and SetHandle takes over its local
				// reference before FinishCreateInstance runs. Both calls must use the same
				// signature string.
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/esri/core/map/SpatialFilter;)V", GetType(), __args);
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/esri/core/map/SpatialFilter;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NAFeaturesAsLayer(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try block and both are deleted in its
			// finally block.
			IntPtr intPtr = JNIEnv.NewString(p0);
			IntPtr intPtr2 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(intPtr);
				__args[1] = new JniArgumentValue(intPtr2);
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
				JNIEnv.DeleteLocalRef(intPtr2);
			}
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NAFeaturesAsLayer(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr intPtr = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(intPtr);
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register(".ctor", "()V", "")]
		public unsafe NAFeaturesAsLayer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature passes a null argument pointer.
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Supplies the callback that the getter's Register attribute names, so Java's getLayerName
		/// can reach a managed override.
		/// </summary>
		private static Delegate GetGetLayerNameHandler()
		{
			if (cb_getLayerName == null)
				cb_getLayerName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLayerName));
			return cb_getLayerName;
		}

		private static IntPtr n_GetLayerName(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference to itself untouched. The virtual
			// LayerName is read, so a subclass override is what Java sees.
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference, which the JNI caller receives as the
			// method result.
			return JNIEnv.NewString(instance.LayerName);
		}

		private static Delegate GetSetLayerName_Ljava_lang_String_Handler()
		{
			if (cb_setLayerName_Ljava_lang_String_ == null)
				cb_setLayerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLayerName_Ljava_lang_String_));
			return cb_setLayerName_Ljava_lang_String_;
		}

		private static void n_SetLayerName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is copied without being
			// deleted.
			string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.LayerName = value;
		}

		public virtual unsafe string LayerName
		{
			[Register("getLayerName", "()Ljava/lang/String;", "GetGetLayerNameHandler")]
			get
			{
				// The call result is a local reference. TransferLocalRef lets GetString release it
				// after copying the text into a .NET string.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLayerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setLayerName", "(Ljava/lang/String;)V", "GetSetLayerName_Ljava_lang_String_Handler")]
			set
			{
				// Java copy of the new name, deleted in the finally block after the setter call
				// returns.
				IntPtr val = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(val);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setLayerName.(Ljava/lang/String;)V", this, ptr);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(val);
				}
			}
		}

		private static Delegate GetGetSpatialFilterHandler()
		{
			if (cb_getSpatialFilter == null)
				cb_getSpatialFilter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSpatialFilter));
			return cb_getSpatialFilter;
		}

		private static IntPtr n_GetSpatialFilter(IntPtr jnienv, IntPtr native__this)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed filter into a local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle(instance.SpatialFilter);
		}

		private static Delegate GetSetSpatialFilter_Lcom_esri_core_map_SpatialFilter_Handler()
		{
			if (cb_setSpatialFilter_Lcom_esri_core_map_SpatialFilter_ == null)
				cb_setSpatialFilter_Lcom_esri_core_map_SpatialFilter_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSpatialFilter_Lcom_esri_core_map_SpatialFilter_));
			return cb_setSpatialFilter_Lcom_esri_core_map_SpatialFilter_;
		}

		private static void n_SetSpatialFilter_Lcom_esri_core_map_SpatialFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the incoming filter without taking over the
			// caller's reference.
			SpatialFilter value = GetObject<SpatialFilter>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SpatialFilter = value;
		}

		public virtual unsafe SpatialFilter SpatialFilter
		{
			[Register("getSpatialFilter", "()Lcom/esri/core/map/SpatialFilter;", "GetGetSpatialFilterHandler")]
			get
			{
				// The returned local reference is handed to the wrapper (TransferLocalRef), so
				// nothing is left for this code to free.
				return GetObject<SpatialFilter>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSpatialFilter.()Lcom/esri/core/map/SpatialFilter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setSpatialFilter", "(Lcom/esri/core/map/SpatialFilter;)V", "GetSetSpatialFilter_Lcom_esri_core_map_SpatialFilter_Handler")]
			set
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				// A null value is sent as a null reference, so the filter can be cleared from
				// managed code.
				ptr[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSpatialFilter.(Lcom/esri/core/map/SpatialFilter;)V", this, ptr);
			}
		}

		private static Delegate GetGetWhereHandler()
		{
			if (cb_getWhere == null)
				cb_getWhere = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetWhere));
			return cb_getWhere;
		}

		private static IntPtr n_GetWhere(IntPtr jnienv, IntPtr native__this)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(instance.Where);
		}

		private static Delegate GetSetWhere_Ljava_lang_String_Handler()
		{
			if (cb_setWhere_Ljava_lang_String_ == null)
				cb_setWhere_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetWhere_Ljava_lang_String_));
			return cb_setWhere_Ljava_lang_String_;
		}

		private static void n_SetWhere_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.Where = value;
		}

		/// <summary>
		/// Works the same way as LayerName, with the same local-reference handling, but calls
		/// Java's getWhere and setWhere.
		/// </summary>
		public virtual unsafe string Where
		{
			[Register("getWhere", "()Ljava/lang/String;", "GetGetWhereHandler")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getWhere.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setWhere", "(Ljava/lang/String;)V", "GetSetWhere_Ljava_lang_String_Handler")]
			set
			{
				IntPtr val = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(val);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setWhere.(Ljava/lang/String;)V", this, ptr);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(val);
				}
			}
		}

		private static Delegate GetIsDoNotLocateOnRestrictedElementsHandler()
		{
			if (cb_isDoNotLocateOnRestrictedElements == null)
				cb_isDoNotLocateOnRestrictedElements = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_IsDoNotLocateOnRestrictedElements));
			return cb_isDoNotLocateOnRestrictedElements;
		}

		/// <summary>
		/// The flag is a boxed java.lang.Boolean, not a primitive, so the reference (null included)
		/// passes straight through ToLocalJniHandle.
		/// </summary>
		private static IntPtr n_IsDoNotLocateOnRestrictedElements(IntPtr jnienv, IntPtr native__this)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(instance.IsDoNotLocateOnRestrictedElements());
		}

		[Register("isDoNotLocateOnRestrictedElements", "()Ljava/lang/Boolean;", "GetIsDoNotLocateOnRestrictedElementsHandler")]
		public virtual unsafe Java.Lang.Boolean IsDoNotLocateOnRestrictedElements()
		{
			return GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeVirtualObjectMethod("isDoNotLocateOnRestrictedElements.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetSetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_Handler()
		{
			if (cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_ == null)
				cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_));
			return cb_setDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_;
		}

		private static void n_SetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean value = GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
			instance.SetDoNotLocateOnRestrictedElements(value);
		}

		[Register("setDoNotLocateOnRestrictedElements", "(Ljava/lang/Boolean;)V", "GetSetDoNotLocateOnRestrictedElements_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetDoNotLocateOnRestrictedElements(Java.Lang.Boolean p0)
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			// The cast to object makes the null test a plain reference comparison, not any ==
			// operator the Java.Lang.Boolean type might define.
			ptr[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDoNotLocateOnRestrictedElements.(Ljava/lang/Boolean;)V", this, ptr);
		}

		private static Delegate GetToJsonHandler()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
			return cb_toJson;
		}

		private static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
		{
			NAFeaturesAsLayer instance = GetObject<NAFeaturesAsLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the JSON text built by the managed ToJson into a new Java string for the
			// caller.
			return JNIEnv.NewString(instance.ToJson());
		}

		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson()
		{
			// The JSON text comes entirely from the Java toJson method. Its local reference is
			// released once the text has been copied.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
