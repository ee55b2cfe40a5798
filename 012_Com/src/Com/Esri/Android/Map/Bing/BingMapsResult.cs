/*
 * Exposes the Java class com/esri/android/map/bing/BingMapsResult to managed code through JNI.
 * Each public getter calls the matching Java method by its name and signature, using the static
 * _members table. Each getter has a static cached delegate, a handler factory and an n_ method,
 * which let Java calls reach a managed subclass that overrides the getter. The constructor creates
 * the Java object only when no handle exists yet. String and array results are converted from JNI
 * local references, which the conversion then takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Bing {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/android/map/bing/BingMapsResult", DoNotGenerateAcw=true)]
	public class BingMapsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at _members, so every invocation in this class resolves method IDs
		/// through that one table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when choosing how to dispatch calls on
		/// this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members. It is BingMapsResult itself, not
		/// any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected BingMapsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/constructor[@name='BingMapsResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BingMapsResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set here, for example when the runtime wraps an existing
			// object. Creating a second Java object would then orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			  // Passing GetType() instead of a fixed type lets a managed subclass get a Java
			  // instance that matches its own runtime type.
			  var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference from creation, so
			// it is neither leaked nor freed twice.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature. It must come after SetHandle
			// because it acts on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the getImageHeight callback. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getImageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ImageHeight. The runtime calls it when a managed
		/// subclass overrides the getter, so Java calls reach the override.
		/// </summary>
		static Delegate GetGetImageHeightHandler ()
		{
			// Lazy creation: later requests reuse the cached delegate.
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for native__this without taking
		/// ownership of the reference. It then reads the virtual property, so an override runs
		/// instead of recursing into Java.
		/// </summary>
		static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getImageHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageHeight", "()I", "GetGetImageHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getImageHeight.()I", this, null);
			}
		}

		static Delegate cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_getImageUrl;
		}

		/// <summary>
		/// Callback for getImageUrl. The returned IntPtr must be a Java string reference, not a
		/// managed string.
		/// </summary>
		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value for Java to receive.
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getImageUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get {
				// GetString converts the returned Java string. TransferLocalRef makes it release
				// the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageWidth;
#pragma warning disable 0169
		static Delegate GetGetImageWidthHandler ()
		{
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		/// <summary>
		/// Same callback pattern as n_GetImageHeight, routed to the ImageWidth property.
		/// </summary>
		static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int ImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getImageWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageWidth", "()I", "GetGetImageWidthHandler")]
			get {
				// Reads getImageWidth as a Java int through the same keyed lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getImageWidth.()I", this, null);
			}
		}

		static Delegate cb_getVintageEnd;
#pragma warning disable 0169
		static Delegate GetGetVintageEndHandler ()
		{
			if (cb_getVintageEnd == null)
				cb_getVintageEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVintageEnd);
			return cb_getVintageEnd;
		}

		/// <summary>
		/// Converts the managed VintageEnd value back into a Java string for the caller on the Java
		/// side.
		/// </summary>
		static IntPtr n_GetVintageEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VintageEnd);
		}
#pragma warning restore 0169

		public virtual unsafe string VintageEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getVintageEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVintageEnd", "()Ljava/lang/String;", "GetGetVintageEndHandler")]
			get {
				// Same conversion and reference release as ImageUrl, for getVintageEnd.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVintageEnd.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVintageStart;
#pragma warning disable 0169
		static Delegate GetGetVintageStartHandler ()
		{
			if (cb_getVintageStart == null)
				cb_getVintageStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVintageStart);
			return cb_getVintageStart;
		}

		static IntPtr n_GetVintageStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden VintageStart and hands Java a new string reference.
			return JNIEnv.NewString (__this.VintageStart);
		}
#pragma warning restore 0169

		public virtual unsafe string VintageStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getVintageStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVintageStart", "()Ljava/lang/String;", "GetGetVintageStartHandler")]
			get {
				// Same conversion and reference release as ImageUrl, for getVintageStart.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVintageStart.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoomMax;
#pragma warning disable 0169
		static Delegate GetGetZoomMaxHandler ()
		{
			if (cb_getZoomMax == null)
				cb_getZoomMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomMax);
			return cb_getZoomMax;
		}

		/// <summary>
		/// Callback for getZoomMax. The int passes through without conversion.
		/// </summary>
		static int n_GetZoomMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomMax;
		}
#pragma warning restore 0169

		public virtual unsafe int ZoomMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getZoomMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZoomMax", "()I", "GetGetZoomMaxHandler")]
			get {
				// Reads getZoomMax with signature ()I. It is an int with no marshaling step.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getZoomMax.()I", this, null);
			}
		}

		static Delegate cb_getZoomMin;
#pragma warning disable 0169
		static Delegate GetGetZoomMinHandler ()
		{
			if (cb_getZoomMin == null)
				cb_getZoomMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomMin);
			return cb_getZoomMin;
		}

		/// <summary>
		/// Callback for getZoomMin. The int passes through without conversion.
		/// </summary>
		static int n_GetZoomMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomMin;
		}
#pragma warning restore 0169

		public virtual unsafe int ZoomMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getZoomMin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZoomMin", "()I", "GetGetZoomMinHandler")]
			get {
				// Reads getZoomMin with signature ()I. It is an int with no marshaling step.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getZoomMin.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the array-returning getImageUrlSubdomains callback.
		/// </summary>
		static Delegate cb_getImageUrlSubdomains;
#pragma warning disable 0169
		static Delegate GetGetImageUrlSubdomainsHandler ()
		{
			if (cb_getImageUrlSubdomains == null)
				cb_getImageUrlSubdomains = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrlSubdomains);
			return cb_getImageUrlSubdomains;
		}

		/// <summary>
		/// Callback for getImageUrlSubdomains. It calls the managed method, so a subclass override
		/// supplies the array.
		/// </summary>
		static IntPtr n_GetImageUrlSubdomains (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Bing.BingMapsResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Bing.BingMapsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string[] into a new Java String[] reference returned to
			// Java.
			return JNIEnv.NewArray (__this.GetImageUrlSubdomains ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.bing']/class[@name='BingMapsResult']/method[@name='getImageUrlSubdomains' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImageUrlSubdomains", "()[Ljava/lang/String;", "GetGetImageUrlSubdomainsHandler")]
		public virtual unsafe string[] GetImageUrlSubdomains ()
		{
			// GetArray converts each element to string because typeof(string) is passed.
			// TransferLocalRef releases the Java array reference, and the cast matches the
			// declared return type.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageUrlSubdomains.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Single static table shared by every member above. It binds the JNI class name to this
		/// managed type and caches the method IDs that the "name.signature" keys look up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/bing/BingMapsResult", typeof (BingMapsResult));
	}
}
