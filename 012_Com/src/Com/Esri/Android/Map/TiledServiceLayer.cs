/*
 * Exposes a Java tiled layer class and its nested TileInfo class to C#, and lets C# subclasses
 * supply tiles back to Java. Calls from C# go out through the static _members peer table, which
 * finds each Java method or field by name plus JNI signature. Calls from Java come in through
 * static n_ callbacks, whose delegates are built lazily by the handler methods that the Register
 * attributes name. A subclass must implement GetTile, which Java reaches through n_GetTile_III.
 * TiledServiceLayerInvoker is the concrete type that forwards GetTile to Java when a Java object
 * is wrapped with no managed subclass known for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer']"
	[global::Android.Runtime.Register ("com/esri/android/map/TiledServiceLayer", DoNotGenerateAcw=true)]
	public abstract class TiledServiceLayer : global::Com.Esri.Android.Map.TiledLayer {
		/// <summary>
		/// Peer table for the Java class named here. Every field access, method call and
		/// constructor in this class resolves through it by a name-and-signature string, so a
		/// string that does not match the Java member is only caught when that member is first
		/// used, not at compile time.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/TiledServiceLayer", typeof (TiledServiceLayer));

		/// <summary>
		/// Mirrors the Java constant of the registered name. As a C# const its value is copied into
		/// calling assemblies at compile time, so callers built earlier keep the old number if this
		/// line changes.
		/// </summary>
		[Register ("WEB_MERCATOR_SPATIAL_REFERENCE_WKID")]
		public const int WebMercatorSpatialReferenceWkid = 102100;

		/// <summary>
		/// Also a compile-time copy of the registered Java constant, with the same rebuild rule as
		/// above.
		/// </summary>
		[Register ("initWithDpi")]
		public const int InitWithDpi = 96;

		/// <summary>
		/// A managed subclass must return the tile bytes for the three integer arguments. When Java
		/// calls getTile on such a subclass, n_GetTile_III reaches this override and copies its
		/// result into a new Java byte array. For Java objects wrapped without a managed subclass,
		/// TiledServiceLayerInvoker provides the body.
		/// </summary>
		[global::Android.Runtime.Register ("getTile", "(III)[B", "GetGetTile_IIIHandler")]
		protected abstract byte[] GetTile (int p0, int p1, int p2);

		// 	protected boolean isBingMap
		[global::Android.Runtime.Register ("isBingMap")]
		protected bool IsBingMap {
			// Reads the Java field directly on each access; the ".Z" suffix is the JNI type code
			// for boolean. Nothing is cached on the managed side, so a value changed by Java is
			// seen on the next read.
			get { return _members.InstanceFields.GetBooleanValue ("isBingMap.Z", this); }
			// Writes straight into the Java field, so Java code reading it afterward sees the new
			// value.
			set { _members.InstanceFields.SetValue ("isBingMap.Z", this, value); }
		}

		// 	protected ConcurrentHashMap pending
		[global::Android.Runtime.Register ("pending")]
		protected Java.Util.Concurrent.ConcurrentHashMap Pending {
			// The field read returns a local reference. TransferLocalRef makes the returned
			// wrapper its owner, so the caller does not release it separately.
			get { return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.ConcurrentHashMap> (_members.InstanceFields.GetObjectValue ("pending.Ljava/util/concurrent/ConcurrentHashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a temporary local reference to the new value for the write. The cast
				// requires the value to be a Java-backed object.
				var __v = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("pending.Ljava/util/concurrent/ConcurrentHashMap;", this, new JniObjectReference (__v));
				} finally {
					// The Java field now refers to the object itself, so the temporary local
					// reference is dropped here. This runs even when the write throws, which keeps
					// the JNI local reference table from filling up when the setter is called
					// repeatedly.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java class behind this wrapper, read from the peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the binding runtime this class's peer table instead of the base class's, so
		/// lookups use this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference. The runtime also takes this path when Java creates the object first.
		/// That is why the public constructors return early once Handle is set.
		/// </summary>
		protected TiledServiceLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// 	public TiledServiceLayer(String p0)
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TiledServiceLayer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime activated this object from the Java
			// side. Creating a second Java instance at that point would leave the first one
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of the string, held as a local reference until the constructor has
			// consumed it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creation is split in two so that SetHandle can bind the new Java object to this
				// wrapper between the steps. Java callbacks fired during construction can then
				// find this managed instance. GetType() passes the real runtime type, so a managed
				// subclass is created as its own Java peer type rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// 	public TiledServiceLayer(boolean p0)
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe TiledServiceLayer (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the string constructor.
			if (Handle != IntPtr.Zero)
				return;

			// A boolean travels by value and needs no JNI reference, so this constructor has no
			// cleanup block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the cancelPendingTasks callback. It is kept in a static field so it
		/// stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_cancelPendingTasks;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CancelPendingTasks names this method. The runtime calls it
		/// when it registers native methods for a managed subclass, and the delegate is built on
		/// the first request.
		/// </summary>
		static Delegate GetCancelPendingTasksHandler ()
		{
			if (cb_cancelPendingTasks == null)
				cb_cancelPendingTasks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPendingTasks);
			return cb_cancelPendingTasks;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership, because the JNI caller still owns that reference. It then calls the C#
		/// virtual, so any override runs.
		/// </summary>
		static void n_CancelPendingTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelPendingTasks ();
		}
#pragma warning restore 0169

		// 	protected void cancelPendingTasks()
		[global::Android.Runtime.Register ("cancelPendingTasks", "()V", "GetCancelPendingTasksHandler")]
		protected virtual unsafe void CancelPendingTasks ()
		{
			// Calls the Java method on this object. If the instance is a managed subclass, the
			// peer table makes a non-virtual call to this Java implementation. A base call from an
			// override therefore reaches Java's code instead of looping back through
			// n_CancelPendingTasks.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPendingTasks.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for cancelRequest, built on first use by the handler below.
		/// </summary>
		static Delegate cb_cancelRequest_III;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CancelRequest; the Action signature matches JNIEnv,
		/// this and three ints.
		/// </summary>
		static Delegate GetCancelRequest_IIIHandler ()
		{
			if (cb_cancelRequest_III == null)
				cb_cancelRequest_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_CancelRequest_III);
			return cb_cancelRequest_III;
		}

		/// <summary>
		/// Java-side entry: resolves the wrapper without taking ownership, then passes the three
		/// ints through unchanged.
		/// </summary>
		static void n_CancelRequest_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequest (p0, p1, p2);
		}
#pragma warning restore 0169

		// 	protected void cancelRequest(int p0, int p1, int p2)
		[global::Android.Runtime.Register ("cancelRequest", "(III)V", "GetCancelRequest_IIIHandler")]
		protected virtual unsafe void CancelRequest (int p0, int p1, int p2)
		{
			// The id pairs the Java method name with its JNI signature; (III)V means three ints
			// and a void return.
			const string __id = "cancelRequest.(III)V";
			try {
				// Arguments go into a stack-allocated array in Java parameter order. Ints need no
				// JNI references, so there is nothing to release afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for create, whose Java long result maps directly to C# long.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Returns the override's 64-bit result to Java with no conversion.
		/// </summary>
		static long n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Create ();
		}
#pragma warning restore 0169

		// 	protected long create()
		[global::Android.Runtime.Register ("create", "()J", "GetCreateHandler")]
		protected override unsafe long Create ()
		{
			// Overrides the base wrapper's Create so the call resolves through this class's peer
			// table. A managed subclass calling base.Create() gets the Java implementation through
			// a non-virtual call.
			const string __id = "create.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getTile, built on first use.
		/// </summary>
		static Delegate cb_getTile_III;
#pragma warning disable 0169
		static Delegate GetGetTile_IIIHandler ()
		{
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
			return cb_getTile_III;
		}

		/// <summary>
		/// Java-side entry for getTile on a managed subclass. The returned byte array goes back to
		/// Java as a new Java array holding a copy, so later edits to the managed array are not
		/// seen by Java.
		/// </summary>
		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTile (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getTileInfo.
		/// </summary>
		static Delegate cb_getTileInfo;
#pragma warning disable 0169
		static Delegate GetGetTileInfoHandler ()
		{
			if (cb_getTileInfo == null)
				cb_getTileInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTileInfo);
			return cb_getTileInfo;
		}

		/// <summary>
		/// ToLocalJniHandle gives the JNI caller a new local reference to the returned TileInfo,
		/// which the caller then manages.
		/// </summary>
		static IntPtr n_GetTileInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTileInfo ());
		}
#pragma warning restore 0169

		// 	public com.esri.android.map.TiledServiceLayer.TileInfo getTileInfo()
		[global::Android.Runtime.Register ("getTileInfo", "()Lcom/esri/android/map/TiledServiceLayer$TileInfo;", "GetGetTileInfoHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo GetTileInfo ()
		{
			const string __id = "getTileInfo.()Lcom/esri/android/map/TiledServiceLayer$TileInfo;";
			try {
				// Fetches the Java TileInfo as a local reference; the wrapper made on the next
				// line takes ownership of it through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for initLayer.
		/// </summary>
		static Delegate cb_initLayer;
#pragma warning disable 0169
		static Delegate GetInitLayerHandler ()
		{
			if (cb_initLayer == null)
				cb_initLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayer);
			return cb_initLayer;
		}

		/// <summary>
		/// Java-side entry that lets a managed override of InitLayer run when Java initializes the
		/// layer.
		/// </summary>
		static void n_InitLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLayer ();
		}
#pragma warning restore 0169

		// 	protected void initLayer()
		[global::Android.Runtime.Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected override unsafe void InitLayer ()
		{
			const string __id = "initLayer.()V";
			try {
				// Like Create, this overrides the base wrapper so the call is keyed to this
				// class's peer table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for requestTile.
		/// </summary>
		static Delegate cb_requestTile_III;
#pragma warning disable 0169
		static Delegate GetRequestTile_IIIHandler ()
		{
			if (cb_requestTile_III == null)
				cb_requestTile_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_RequestTile_III);
			return cb_requestTile_III;
		}

		/// <summary>
		/// Java-side entry; the three ints reach the C# override unchanged.
		/// </summary>
		static void n_RequestTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTile (p0, p1, p2);
		}
#pragma warning restore 0169

		// 	protected void requestTile(int p0, int p1, int p2)
		[global::Android.Runtime.Register ("requestTile", "(III)V", "GetRequestTile_IIIHandler")]
		protected virtual unsafe void RequestTile (int p0, int p1, int p2)
		{
			// Same argument packing as CancelRequest; only the Java method name differs.
			const string __id = "requestTile.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setTileImageFilter.
		/// </summary>
		static Delegate cb_setTileImageFilter_Lcom_esri_android_map_ImageFilter_;
#pragma warning disable 0169
		static Delegate GetSetTileImageFilter_Lcom_esri_android_map_ImageFilter_Handler ()
		{
			if (cb_setTileImageFilter_Lcom_esri_android_map_ImageFilter_ == null)
				cb_setTileImageFilter_Lcom_esri_android_map_ImageFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTileImageFilter_Lcom_esri_android_map_ImageFilter_);
			return cb_setTileImageFilter_Lcom_esri_android_map_ImageFilter_;
		}

		/// <summary>
		/// Java-side entry. The filter argument is wrapped without taking ownership and looked up
		/// as the IImageFilter interface type.
		/// </summary>
		static void n_SetTileImageFilter_Lcom_esri_android_map_ImageFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.IImageFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.IImageFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTileImageFilter (p0);
		}
#pragma warning restore 0169

		// 	public void setTileImageFilter(com.esri.android.map.ImageFilter p0)
		[global::Android.Runtime.Register ("setTileImageFilter", "(Lcom/esri/android/map/ImageFilter;)V", "GetSetTileImageFilter_Lcom_esri_android_map_ImageFilter_Handler")]
		public virtual unsafe void SetTileImageFilter (global::Com.Esri.Android.Map.IImageFilter p0)
		{
			const string __id = "setTileImageFilter.(Lcom/esri/android/map/ImageFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent to Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, because the cast throws InvalidCastException for a plain
				// C# class that only implements IImageFilter.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setTileInfo.
		/// </summary>
		static Delegate cb_setTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_;
#pragma warning disable 0169
		static Delegate GetSetTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_Handler ()
		{
			if (cb_setTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_ == null)
				cb_setTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_);
			return cb_setTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_;
		}

		/// <summary>
		/// Java-side entry. The incoming TileInfo reference still belongs to the JNI caller, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_SetTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.TiledServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTileInfo (p0);
		}
#pragma warning restore 0169

		// 	protected void setTileInfo(com.esri.android.map.TiledServiceLayer.TileInfo p0)
		[global::Android.Runtime.Register ("setTileInfo", "(Lcom/esri/android/map/TiledServiceLayer$TileInfo;)V", "GetSetTileInfo_Lcom_esri_android_map_TiledServiceLayer_TileInfo_Handler")]
		protected virtual unsafe void SetTileInfo (global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo p0)
		{
			const string __id = "setTileInfo.(Lcom/esri/android/map/TiledServiceLayer$TileInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TileInfo already derives from Java.Lang.Object, so the cast only reaches its
				// Handle; null is passed as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Wrapper for the nested Java class, built from a Point, two double arrays and four ints.
		/// Each getter below reads from the Java object on every access, and the array getters
		/// return new managed copies.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/android/map/TiledServiceLayer$TileInfo", DoNotGenerateAcw=true)]
		public class TileInfo : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the nested class. The $ in the name is how JNI writes a
			/// nested class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/TiledServiceLayer$TileInfo", typeof (TileInfo));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TileInfo, as used by GetTileInfo and the callbacks.
			/// </summary>
			protected TileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/constructor[@name='TiledServiceLayer.TileInfo' and count(parameter)=7 and parameter[1][@type='com.esri.core.geometry.Point'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Point;[D[DIIII)V", "")]
			public unsafe TileInfo (global::Com.Esri.Core.Geometry.Point p0, double[] p1, double[] p2, int p3, int p4, int p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation guard as the outer class constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed double array is copied into a new Java array before the constructor
				// call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					// The Point's existing Java handle is passed without copying; null becomes a
					// Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (p5);
					__args [6] = new JniArgumentValue (p6);
					// Same two-step creation as the outer class, with the seven-argument signature
					// repeated in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/geometry/Point;[D[DIIII)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/geometry/Point;[D[DIIII)V", this, __args);
				} finally {
					// After the constructor, the Java array contents are copied back into p1, so
					// any change Java made to the array appears in the caller's array. The local
					// reference is then released. A null p1 skips both steps.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Same copy-back and release for p2.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getDPI.
			/// </summary>
			static Delegate cb_getDPI;
#pragma warning disable 0169
			static Delegate GetGetDPIHandler ()
			{
				if (cb_getDPI == null)
					cb_getDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDPI);
				return cb_getDPI;
			}

			/// <summary>
			/// Returns the override's int to Java unchanged.
			/// </summary>
			static int n_GetDPI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DPI;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getDPI' and count(parameter)=0]"
			public virtual unsafe int DPI {
				[global::Android.Runtime.Register ("getDPI", "()I", "GetGetDPIHandler")]
				get {
					const string __id = "getDPI.()I";
					try {
						// Not cached: each read of DPI is a JNI call into the Java getter.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getLevels.
			/// </summary>
			static Delegate cb_getLevels;
#pragma warning disable 0169
			static Delegate GetGetLevelsHandler ()
			{
				if (cb_getLevels == null)
					cb_getLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevels);
				return cb_getLevels;
			}

			static int n_GetLevels (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Levels;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getLevels' and count(parameter)=0]"
			public virtual unsafe int Levels {
				[global::Android.Runtime.Register ("getLevels", "()I", "GetGetLevelsHandler")]
				get {
					const string __id = "getLevels.()I";
					try {
						// Each read of Levels also calls into Java.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getOrigin.
			/// </summary>
			static Delegate cb_getOrigin;
#pragma warning disable 0169
			static Delegate GetGetOriginHandler ()
			{
				if (cb_getOrigin == null)
					cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
				return cb_getOrigin;
			}

			static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to the returned Point.
				return JNIEnv.ToLocalJniHandle (__this.Origin);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getOrigin' and count(parameter)=0]"
			public virtual unsafe global::Com.Esri.Core.Geometry.Point Origin {
				[global::Android.Runtime.Register ("getOrigin", "()Lcom/esri/core/geometry/Point;", "GetGetOriginHandler")]
				get {
					const string __id = "getOrigin.()Lcom/esri/core/geometry/Point;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef makes the Point wrapper own the returned reference; a
						// Java null comes back as C# null.
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getTileHeight.
			/// </summary>
			static Delegate cb_getTileHeight;
#pragma warning disable 0169
			static Delegate GetGetTileHeightHandler ()
			{
				if (cb_getTileHeight == null)
					cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
				return cb_getTileHeight;
			}

			static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TileHeight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getTileHeight' and count(parameter)=0]"
			public virtual unsafe int TileHeight {
				[global::Android.Runtime.Register ("getTileHeight", "()I", "GetGetTileHeightHandler")]
				get {
					const string __id = "getTileHeight.()I";
					try {
						// Reads the height from the Java object on each access.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getTileWidth.
			/// </summary>
			static Delegate cb_getTileWidth;
#pragma warning disable 0169
			static Delegate GetGetTileWidthHandler ()
			{
				if (cb_getTileWidth == null)
					cb_getTileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileWidth);
				return cb_getTileWidth;
			}

			static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TileWidth;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getTileWidth' and count(parameter)=0]"
			public virtual unsafe int TileWidth {
				[global::Android.Runtime.Register ("getTileWidth", "()I", "GetGetTileWidthHandler")]
				get {
					const string __id = "getTileWidth.()I";
					try {
						// Reads the width from the Java object on each access.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for getResolutions.
			/// </summary>
			static Delegate cb_getResolutions;
#pragma warning disable 0169
			static Delegate GetGetResolutionsHandler ()
			{
				if (cb_getResolutions == null)
					cb_getResolutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolutions);
				return cb_getResolutions;
			}

			static IntPtr n_GetResolutions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's array goes back to Java as a new Java double array.
				return JNIEnv.NewArray (__this.GetResolutions ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getResolutions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResolutions", "()[D", "GetGetResolutionsHandler")]
			public virtual unsafe double[] GetResolutions ()
			{
				const string __id = "getResolutions.()[D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray copies the Java double array into a new managed array and, through
					// TransferLocalRef, releases the local reference. Editing the returned array
					// does not change the Java object's data.
					return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for getScales.
			/// </summary>
			static Delegate cb_getScales;
#pragma warning disable 0169
			static Delegate GetGetScalesHandler ()
			{
				if (cb_getScales == null)
					cb_getScales = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScales);
				return cb_getScales;
			}

			static IntPtr n_GetScales (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledServiceLayer.TileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same copy-out path as n_GetResolutions.
				return JNIEnv.NewArray (__this.GetScales ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer.TileInfo']/method[@name='getScales' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScales", "()[D", "GetGetScalesHandler")]
			public virtual unsafe double[] GetScales ()
			{
				const string __id = "getScales.()[D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same copy-in path as GetResolutions: a managed copy, with the local
					// reference released.
					return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
				} finally {
				}
			}
			
		}
	}
	
	/// <summary>
	/// Concrete subclass the runtime uses to wrap a Java object of the abstract class when no
	/// managed subclass is known for it. It only adds a GetTile body that forwards to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/android/map/TiledServiceLayer", DoNotGenerateAcw=true)]
	internal class TiledServiceLayerInvoker : global::Com.Esri.Android.Map.TiledServiceLayer {

		/// <summary>
		/// Peer table keyed to the invoker type; the JniPeerMembers override below hands it to the
		/// binding runtime.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/TiledServiceLayer", typeof (TiledServiceLayerInvoker));

		/// <summary>
		/// The only constructor, so the invoker always wraps an existing Java object and never
		/// creates one.
		/// </summary>
		public TiledServiceLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledServiceLayer']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getTile", "(III)[B", "GetGetTile_IIIHandler")]
		protected override unsafe byte[] GetTile (int p0, int p1, int p2)
		{
			// InvokeAbstractObjectMethod is used because no managed base body exists; the call
			// goes to the Java object's own getTile.
			const string __id = "getTile.(III)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the Java byte array into a managed byte[] and releases the local
				// reference through TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

}
