/*
 * Wraps a Java group-layer object so managed code can add, look up, count and remove the child
 * layers it holds, with every operation carried out on the Java side. Each wrapped Java method has
 * four parts: a cached delegate field, a getter that builds that delegate on first use, a static
 * n_ callback, and the public or protected member. Managed calls go through the shared _members
 * table, which finds the Java method by its name and JNI signature and invokes it virtually. Java
 * calls reach managed overrides through the n_ callbacks, which rebuild managed objects from raw
 * JNI handles. Strings and arrays are converted at the boundary, and local references created on
 * the way out are deleted in finally blocks.
 */
using System;
using System.Linq;
using System.Text;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, because the Java
	/// class named in the attribute already exists and instances bind to it directly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/android/map/GroupLayer", DoNotGenerateAcw=true)]
	public class GroupLayer : global::Com.Esri.Android.Map.Layer {

		/// <summary>
		/// This table caches the JNI class and method lookups for every call below, keyed by the
		/// Java class name. The `new` keyword hides the base Layer table, so calls made from this
		/// class resolve against this Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/GroupLayer", typeof (GroupLayer));

		/// <summary>
		/// Returns the handle of the Java class reference held by _members. It does not create a
		/// new JNI reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the Java.Lang.Object base. Both
		/// come from the same _members table, so they stay consistent with the class that the
		/// method calls use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with _members, which is GroupLayer, not the runtime
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. The
		/// transfer argument tells the base class whether to take over javaReference or leave the
		/// caller's reference alone.
		/// </summary>
		protected GroupLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base constructor is given IntPtr.Zero so that no Java object exists yet. This
		/// constructor then creates the Java object itself, in the three steps below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GroupLayer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already bound to this managed object, for
			// example when the Java side created it first. Creating a second instance would give
			// one managed object two Java peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type rather than GroupLayer, so a managed subclass gets
			// a Java instance of its own matching class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the local reference returned by StartCreateInstance.
			// This must happen before FinishCreateInstance, which runs the Java "()V" constructor
			// on this object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same create-once sequence as the parameterless constructor. The difference is that the
		/// bool is packed into a one-element stack argument array and passed to both the start and
		/// finish steps for the "(Z)V" constructor.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe GroupLayer (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java invokes when a managed subclass overrides
		/// AddGraphicsLayerRequestCallbackHandle. It starts as null and is built at most once per
		/// field by the getter below. The other cb_ fields in this file follow the same pattern.
		/// </summary>
		static Delegate cb_getAddGraphicsLayerRequestCallbackHandle;
#pragma warning disable 0169
		static Delegate GetGetAddGraphicsLayerRequestCallbackHandleHandler ()
		{
			if (cb_getAddGraphicsLayerRequestCallbackHandle == null)
				cb_getAddGraphicsLayerRequestCallbackHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAddGraphicsLayerRequestCallbackHandle);
			return cb_getAddGraphicsLayerRequestCallbackHandle;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It looks up the managed peer for native__this
		/// without taking over the reference, which still belongs to the JNI caller, and then reads
		/// the virtual property so that an override runs.
		/// </summary>
		static long n_GetAddGraphicsLayerRequestCallbackHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddGraphicsLayerRequestCallbackHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a long from the Java getter "getAddGraphicsLayerRequestCallbackHandle". The value
		/// is passed through unchanged.
		/// </summary>
		public virtual unsafe long AddGraphicsLayerRequestCallbackHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='getAddGraphicsLayerRequestCallbackHandle' and count(parameter)=0]"
			[Register ("getAddGraphicsLayerRequestCallbackHandle", "()J", "GetGetAddGraphicsLayerRequestCallbackHandleHandler")]
			get {
				const string __id = "getAddGraphicsLayerRequestCallbackHandle.()J";
				// The call is virtual on the Java side, so a Java subclass implementation is
				// honoured. A null argument pointer means the method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_addLayer_Lcom_esri_android_map_Layer_;
#pragma warning disable 0169
		static Delegate GetAddLayer_Lcom_esri_android_map_Layer_Handler ()
		{
			if (cb_addLayer_Lcom_esri_android_map_Layer_ == null)
				cb_addLayer_Lcom_esri_android_map_Layer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddLayer_Lcom_esri_android_map_Layer_);
			return cb_addLayer_Lcom_esri_android_map_Layer_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, because the JNI caller owns them. A null
		/// native_p0 gives a null p0. The int result of the managed AddLayer is returned to Java as
		/// is.
		/// </summary>
		static int n_AddLayer_Lcom_esri_android_map_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.Layer p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddLayer (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='addLayer' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.Layer']]"
		[Register ("addLayer", "(Lcom/esri/android/map/Layer;)I", "GetAddLayer_Lcom_esri_android_map_Layer_Handler")]
		public virtual unsafe int AddLayer (global::Com.Esri.Android.Map.Layer p0)
		{
			const string __id = "addLayer.(Lcom/esri/android/map/Layer;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed layer is sent as IntPtr.Zero, which Java receives as null. What the
			// Java method does with null is decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_addLayer_Lcom_esri_android_map_Layer_I;
#pragma warning disable 0169
		static Delegate GetAddLayer_Lcom_esri_android_map_Layer_IHandler ()
		{
			if (cb_addLayer_Lcom_esri_android_map_Layer_I == null)
				cb_addLayer_Lcom_esri_android_map_Layer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_AddLayer_Lcom_esri_android_map_Layer_I);
			return cb_addLayer_Lcom_esri_android_map_Layer_I;
		}

		/// <summary>
		/// Callback for the two-argument overload, with the layer and the int in the same order as
		/// the Java signature "(Lcom/esri/android/map/Layer;I)Z". Only the layer handle needs
		/// conversion, because the int and bool cross JNI directly.
		/// </summary>
		static bool n_AddLayer_Lcom_esri_android_map_Layer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.Layer p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddLayer (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='addLayer' and count(parameter)=2 and parameter[1][@type='com.esri.android.map.Layer'] and parameter[2][@type='int']]"
		[Register ("addLayer", "(Lcom/esri/android/map/Layer;I)Z", "GetAddLayer_Lcom_esri_android_map_Layer_IHandler")]
		public virtual unsafe bool AddLayer (global::Com.Esri.Android.Map.Layer p0, int p1)
		{
			// The layer and the int go into a two-slot argument array in signature order. Swapping
			// them would pass the wrong JNI value types.
			const string __id = "addLayer.(Lcom/esri/android/map/Layer;I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_addLayers_arrayLcom_esri_android_map_Layer_;
#pragma warning disable 0169
		static Delegate GetAddLayers_arrayLcom_esri_android_map_Layer_Handler ()
		{
			if (cb_addLayers_arrayLcom_esri_android_map_Layer_ == null)
				cb_addLayers_arrayLcom_esri_android_map_Layer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLayers_arrayLcom_esri_android_map_Layer_);
			return cb_addLayers_arrayLcom_esri_android_map_Layer_;
		}

		/// <summary>
		/// Converts the incoming Java array to a managed Layer array and calls the managed
		/// override. It then copies the managed elements back into the Java array, so any
		/// replacement made by the override is visible to the Java caller. For a null array the
		/// copy-back is skipped.
		/// </summary>
		static void n_AddLayers_arrayLcom_esri_android_map_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.Layer[] p0 = (global::Com.Esri.Android.Map.Layer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Android.Map.Layer));
			__this.AddLayers (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='addLayers' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.Layer[]']]"
		[Register ("addLayers", "([Lcom/esri/android/map/Layer;)V", "GetAddLayers_arrayLcom_esri_android_map_Layer_Handler")]
		public virtual unsafe void AddLayers (global::Com.Esri.Android.Map.Layer[] p0)
		{
			// Creates a new Java array holding the managed layers' Java references. The JNI local
			// reference it returns is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "addLayers.([Lcom/esri/android/map/Layer;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copying back after the call makes changes the Java method made to array slots
				// visible in the managed array. The local array reference is then deleted. Both
				// steps run even if the call throws, and are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Count);
			return cb_count;
		}

		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			// The count comes from the Java object itself. No managed copy of the children is
			// kept, so each call crosses into Java.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Count ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='count' and count(parameter)=0]"
		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			// Invokes Java "count" and returns its int unchanged. The result reflects the Java
			// object's state at the moment of the call.
			const string __id = "count.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Create);
			return cb_create;
		}

		static long n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches this when it calls "create" on an object whose managed subclass
			// overrides Create.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Create ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()J", "GetCreateHandler")]
		protected unsafe override long Create ()
		{
			const string __id = "create.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_getLayer_I;
#pragma warning disable 0169
		static Delegate GetGetLayer_IHandler ()
		{
			if (cb_getLayer_I == null)
				cb_getLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayer_I);
			return cb_getLayer_I;
		}

		static IntPtr n_GetLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed result is turned into a new JNI local reference for Java to receive. A
			// null layer comes back as a null handle.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.Layer __ret = __this.GetLayer (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='getLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLayer", "(I)Lcom/esri/android/map/Layer;", "GetGetLayer_IHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Layer GetLayer (int p0)
		{
			// GetLayer takes an int index, while GetLayerByID below takes a long id. Each overload
			// is bound to its own Java method and signature, so the two must not be swapped.
			const string __id = "getLayer.(I)Lcom/esri/android/map/Layer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference. If Java returns null
			// the handle is zero and GetObject gives null, so callers must handle a missing layer.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLayerByID_J;
#pragma warning disable 0169
		static Delegate GetGetLayerByID_JHandler ()
		{
			if (cb_getLayerByID_J == null)
				cb_getLayerByID_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetLayerByID_J);
			return cb_getLayerByID_J;
		}

		static IntPtr n_GetLayerByID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Same pattern as n_GetLayer_I, except that the key is a long, passed through as the
			// "(J)" argument.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.Layer __ret = __this.GetLayerByID (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='getLayerByID' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLayerByID", "(J)Lcom/esri/android/map/Layer;", "GetGetLayerByID_JHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Layer GetLayerByID (long p0)
		{
			// Looks up a child layer by a long id. A null result is possible, as with GetLayer.
			const string __id = "getLayerByID.(J)Lcom/esri/android/map/Layer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayers);
			return cb_getLayers;
		}

		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array returned by the override is converted into a new Java array, which
			// is returned to Java as a local reference.
			return JNIEnv.NewArray (__this.GetLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='getLayers' and count(parameter)=0]"
		[Register ("getLayers", "()[Lcom/esri/android/map/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Layer[] GetLayers ()
		{
			const string __id = "getLayers.()[Lcom/esri/android/map/Layer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array into a new managed Layer array and takes ownership
			// of the Java array reference. Changes made later to the managed array do not reach
			// the Java array.
			return (global::Com.Esri.Android.Map.Layer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Layer));
		}

		static Delegate cb_getLayers_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayers_Ljava_lang_String_Handler ()
		{
			if (cb_getLayers_Ljava_lang_String_ == null)
				cb_getLayers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLayers_Ljava_lang_String_);
			return cb_getLayers_Ljava_lang_String_;
		}

		static IntPtr n_GetLayers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking over its reference. The
			// managed GetLayers(string) is then called, so an override can filter by it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLayers (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='getLayers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayers", "(Ljava/lang/String;)[Lcom/esri/android/map/Layer;", "GetGetLayers_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Android.Map.Layer[] GetLayers (string p0)
		{
			// A Java string is created for the argument and deleted in the finally block after the
			// call. The result array is converted inside the try, so the deletion happens only
			// after the result is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getLayers.(Ljava/lang/String;)[Lcom/esri/android/map/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Com.Esri.Android.Map.Layer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Layer));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_graphicsLayerAddRequest_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGraphicsLayerAddRequest_Ljava_lang_String_IHandler ()
		{
			if (cb_graphicsLayerAddRequest_Ljava_lang_String_I == null)
				cb_graphicsLayerAddRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GraphicsLayerAddRequest_Ljava_lang_String_I);
			return cb_graphicsLayerAddRequest_Ljava_lang_String_I;
		}

		static void n_GraphicsLayerAddRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Converts the string and passes it and the int to the protected virtual, so a managed
			// subclass can react when Java calls "graphicsLayerAddRequest".
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GraphicsLayerAddRequest (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='graphicsLayerAddRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("graphicsLayerAddRequest", "(Ljava/lang/String;I)V", "GetGraphicsLayerAddRequest_Ljava_lang_String_IHandler")]
		protected unsafe virtual void GraphicsLayerAddRequest (string p0, int p1)
		{
			// Protected and virtual, so subclasses can override or call it. The Java string
			// created here is released in the finally block whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "graphicsLayerAddRequest.(Ljava/lang/String;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hasLayer_I;
#pragma warning disable 0169
		static Delegate GetHasLayer_IHandler ()
		{
			if (cb_hasLayer_I == null)
				cb_hasLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasLayer_I);
			return cb_hasLayer_I;
		}

		static bool n_HasLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Bridges Java "hasLayer(I)" to the managed HasLayer(int). The bool result crosses JNI
			// directly.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasLayer (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='hasLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasLayer", "(I)Z", "GetHasLayer_IHandler")]
		public virtual unsafe bool HasLayer (int p0)
		{
			// The int overload is bound to "hasLayer(I)Z". The string overload below is bound to a
			// separate Java method.
			const string __id = "hasLayer.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_hasLayer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasLayer_Ljava_lang_String_Handler ()
		{
			if (cb_hasLayer_Ljava_lang_String_ == null)
				cb_hasLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasLayer_Ljava_lang_String_);
			return cb_hasLayer_Ljava_lang_String_;
		}

		static bool n_HasLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The string is read without taking its reference, and the managed string overload is
			// called.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasLayer (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='hasLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasLayer", "(Ljava/lang/String;)Z", "GetHasLayer_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasLayer (string p0)
		{
			// Same string lifetime pattern as GetLayers(string). The bool is taken from the Java
			// call before the finally block deletes the argument string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "hasLayer.(Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_initLayer;
#pragma warning disable 0169
		static Delegate GetInitLayerHandler ()
		{
			if (cb_initLayer == null)
				cb_initLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayer);
			return cb_initLayer;
		}

		static void n_InitLayer (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java-side initialization reach a managed override of InitLayer.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLayer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='initLayer' and count(parameter)=0]"
		[Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected unsafe override void InitLayer ()
		{
			// Overrides Layer's protected InitLayer and forwards to Java "initLayer()V" with no
			// arguments.
			const string __id = "initLayer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java "removeAll" call to the managed virtual, so a subclass override runs.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Clears the children on the Java object. Any managed wrappers obtained earlier from
			// GetLayer or GetLayers are not touched.
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeLayer_I;
#pragma warning disable 0169
		static Delegate GetRemoveLayer_IHandler ()
		{
			if (cb_removeLayer_I == null)
				cb_removeLayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveLayer_I);
			return cb_removeLayer_I;
		}

		static void n_RemoveLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java "removeLayer(I)" to the managed virtual, passing the int unchanged.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLayer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='removeLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeLayer", "(I)V", "GetRemoveLayer_IHandler")]
		public virtual unsafe void RemoveLayer (int p0)
		{
			// Passes the int to Java "removeLayer(I)V" as its only argument. How out-of-range
			// values are handled is decided by the Java method.
			const string __id = "removeLayer.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeLayers_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveLayers_Ljava_lang_String_Handler ()
		{
			if (cb_removeLayers_Ljava_lang_String_ == null)
				cb_removeLayers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLayers_Ljava_lang_String_);
			return cb_removeLayers_Ljava_lang_String_;
		}

		static void n_RemoveLayers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the Java string and calls the managed RemoveLayers(string) override.
			global::Com.Esri.Android.Map.GroupLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GroupLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLayers (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GroupLayer']/method[@name='removeLayers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeLayers", "(Ljava/lang/String;)V", "GetRemoveLayers_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveLayers (string p0)
		{
			// Same create, call and delete sequence as HasLayer(string). The Java string is
			// released in finally even when the call fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "removeLayers.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
