/*
 * Exposes a Java LayerInfo object to managed code as a peer wrapper. Each property and ToJson
 * forwards to the Java method with the same JNI name and signature through the shared _members
 * table, converting strings and object handles along the way. The static handler methods carry
 * calls the other way, letting Java calls reach managed overrides of those members. Each
 * Get*Handler lazily builds and caches a delegate to an n_* method, which finds the managed peer
 * and calls the virtual member. The public constructor creates the Java object itself unless a
 * handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/map/LayerInfo", DoNotGenerateAcw=true)]
	public class LayerInfo : global::Java.Lang.Object, global::Com.Esri.Core.Map.ILayerInfoItem {
		/// <summary>
		/// One member table per class, keyed by the Java class name and this managed type. Every
		/// JNI call in the class resolves its method through it, and a subclass that redeclares
		/// _members, such as LayerMapSource, gets its own lookups.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/LayerInfo", typeof (LayerInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited Java.Lang.Object machinery resolve
		/// members against the Java LayerInfo class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding stands
		/// for, both taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one, and transfer says whether this
		/// peer takes over that reference. GetObject relies on it when it has to build a LayerInfo
		/// peer for a handle, as the n_* callbacks below do.
		/// </summary>
		protected LayerInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks. Each stays null until the matching
		/// Get*Handler below first fills it.
		/// </summary>
		static Delegate cb_getDefinitionExpression;
		static Delegate cb_setDefinitionExpression_Ljava_lang_String_;
		public virtual unsafe string DefinitionExpression {
			[global::Android.Runtime.Register ("getDefinitionExpression", "()Ljava/lang/String;", "GetGetDefinitionExpressionHandler")]
			get {
				// The Java call returns a local reference to a Java string. TransferLocalRef lets
				// GetString convert it and release the reference, so repeated reads do not
				// accumulate local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefinitionExpression.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDefinitionExpression", "(Ljava/lang/String;)V", "GetSetDefinitionExpression_Ljava_lang_String_Handler")]
			set {
				// Creates a new local Java string for the argument. The finally block deletes it
				// even if the Java setter throws, because the JNI call does not take ownership of
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefinitionExpression.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getId;
		static Delegate cb_setId_I;
		public virtual unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// An int crosses JNI by value, so unlike the string members no reference is
				// created or freed.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(I)V", this, __args);
			}
		}

		static Delegate cb_getLayerSource;
		static Delegate cb_setLayerSource_Lcom_esri_core_map_LayerSource_;
		public virtual unsafe global::Com.Esri.Core.Map.LayerSource LayerSource {
			[global::Android.Runtime.Register ("getLayerSource", "()Lcom/esri/core/map/LayerSource;", "GetGetLayerSourceHandler")]
			get {
				// GetObject yields the managed peer for the returned handle, reusing one already
				// bound to it or building one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayerSource.()Lcom/esri/core/map/LayerSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayerSource", "(Lcom/esri/core/map/LayerSource;)V", "GetSetLayerSource_Lcom_esri_core_map_LayerSource_Handler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null LayerSource is sent as a zero handle, which the Java setter receives as
				// null. Otherwise the wrapper's existing handle is passed and stays owned by that
				// wrapper.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayerSource.(Lcom/esri/core/map/LayerSource;)V", this, __args);
			}
		}

		static Delegate cb_toJson;
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerInfo']/constructor[@name='LayerInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.LayerSource']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/esri/core/map/LayerSource;)V", "")]
		public unsafe LayerInfo (int p0, global::Com.Esri.Core.Map.LayerSource p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived type or runtime activation may already have bound a Java object to this
			// peer, in which case no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the runtime type rather than typeof(LayerInfo) lets a managed subclass be
			// created as its own Java type. For new LayerInfo(3, null), the arguments are the int
			// 3 and a zero handle, matched to the (int, LayerSource) constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/esri/core/map/LayerSource;)V", ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// managed and Java objects are already paired while that constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILcom/esri/core/map/LayerSource;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter. The runtime calls it to obtain the
		/// delegate that routes a Java call to getDefinitionExpression into the managed property,
		/// which matters when a managed subclass overrides it. Every handler below follows the same
		/// cache-on-first-use pattern.
		/// </summary>
		static Delegate GetGetDefinitionExpressionHandler ()
		{
			if (cb_getDefinitionExpression == null)
				cb_getDefinitionExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefinitionExpression);
			return cb_getDefinitionExpression;
		}

		static IntPtr n_GetDefinitionExpression (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller and the peer
			// only borrows it.
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh local reference, which belongs to the JNI caller after
			// return.
			return JNIEnv.NewString (__this.DefinitionExpression);
		}

		static Delegate GetSetDefinitionExpression_Ljava_lang_String_Handler ()
		{
			if (cb_setDefinitionExpression_Ljava_lang_String_ == null)
				cb_setDefinitionExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefinitionExpression_Ljava_lang_String_);
			return cb_setDefinitionExpression_Ljava_lang_String_;
		}

		static void n_SetDefinitionExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefinitionExpression = p0;
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		static Delegate GetGetLayerSourceHandler ()
		{
			if (cb_getLayerSource == null)
				cb_getLayerSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerSource);
			return cb_getLayerSource;
		}

		static IntPtr n_GetLayerSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java side of the managed
			// property's value.
			return JNIEnv.ToLocalJniHandle (__this.LayerSource);
		}

		static Delegate GetSetLayerSource_Lcom_esri_core_map_LayerSource_Handler ()
		{
			if (cb_setLayerSource_Lcom_esri_core_map_LayerSource_ == null)
				cb_setLayerSource_Lcom_esri_core_map_LayerSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerSource_Lcom_esri_core_map_LayerSource_);
			return cb_setLayerSource_Lcom_esri_core_map_LayerSource_;
		}

		static void n_SetLayerSource_Lcom_esri_core_map_LayerSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from the Java caller, so the resulting peer does not
			// take ownership of it.
			global::Com.Esri.Core.Map.LayerSource p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LayerSource = p0;
		}

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169
	}
}
