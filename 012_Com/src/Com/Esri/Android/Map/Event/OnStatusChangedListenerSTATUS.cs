using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Esri.Core.IO;

namespace Com.Esri.Android.Map.Event
{
	/// <summary>
	/// <para>Enumeration that captures status of map loading.</para><para></para><para></para><para><para>com.esri.android.map.event.OnStatusChangedListener.STATUS </para></para><para></para><para>Java docs: <a href="https://developers.arcgis.com/java/api-reference/reference/com/esri/android/map/event/OnStatusChangedListener.STATUS.html">com.esri.android.map.event.OnStatusChangedListener.STATUS</a></para>
	/// </summary>
	/// <remarks>
	/// <para>Enumeration that captures status of map loading.</para><para></para><para></para><para><para>com.esri.android.map.event.OnStatusChangedListener.STATUS </para></para><para></para><para>Java docs: <a href="https://developers.arcgis.com/java/api-reference/reference/com/esri/android/map/event/OnStatusChangedListener.STATUS.html">com.esri.android.map.event.OnStatusChangedListener.STATUS</a></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/esri/android/map/event/OnStatusChangedListener$STATUS", DoNotGenerateAcw=true)]
	public sealed class OnStatusChangedListenerSTATUS : global::Java.Lang.Enum {
		/// <summary>
		/// All static fields and methods of the Java enum are reached through this member table,
		/// keyed by JNI name plus signature strings. A typo in a signature only shows up at run
		/// time, as a missing field or method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/event/OnStatusChangedListener$STATUS", typeof (OnStatusChangedListenerSTATUS));

		/// <summary>
		/// <para>The map failed to initialize or the specified base layer failed to load. See full message for details. The error is associated the status lisnter. To check the error message, call getError.</para><para></para><para></para>
		/// </summary>
		[Register ("INITIALIZATION_FAILED")]
		public static OnStatusChangedListenerSTATUS InitializationFailed {
			get {
				// The field type descriptor after the dot has to match the Java declaration
				// exactly. The nested type is written with '$' because the Java enum is an inner
				// type.
				const string __id = "INITIALIZATION_FAILED.Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper. Without it the reference would stay on the JNI local table until the
				// thread returns to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>If the MapOptions was specified, the specified basemap layer in the MapOptions was initialized. If the MapOptions was not specified, or MapOptionsType was viewing from a MapService and the MapService was initialized properly.</para><para></para><para></para>
		/// </summary>
		[Register ("INITIALIZED")]
		public static OnStatusChangedListenerSTATUS Initialized {
			get {
				const string __id = "INITIALIZED.Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A particular layer in the map was loaded. This applies for a DynamicLayer or several FeatureLayers created as MapOptions. The source object for the event itself is a reference to the particular layer which has be loaded.</para><para></para><para></para>
		/// </summary>
		[Register ("LAYER_LOADED")]
		public static OnStatusChangedListenerSTATUS LayerLoaded {
			get {
				const string __id = "LAYER_LOADED.Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A MapService layer failed to load. See full message for details. To check the error message, call getError.</para><para></para><para></para>
		/// </summary>
		[Register ("LAYER_LOADING_FAILED")]
		public static OnStatusChangedListenerSTATUS LayerLoadingFailed {
			get {
				const string __id = "LAYER_LOADING_FAILED.Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fromInt", "(I)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;", "")]
		public static unsafe Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS FromInt (int p0)
		{
			const string __id = "fromInt.(I)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload also takes an error code, so that the returned status can carry the error
		/// that Error reads later.
		/// </summary>
		[Register ("fromInt", "(ILcom/esri/core/io/EsriErrorCode;)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;", "")]
		public static unsafe Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS FromInt (int p0, Com.Esri.Core.IO.IEsriErrorCode p1)
		{
			const string __id = "fromInt.(ILcom/esri/core/io/EsriErrorCode;)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null error code is passed to Java as a null reference. It is not treated as an
			// error here.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Com.Esri.Core.IO.IEsriErrorCode Error {
			[Register ("getError", "()Lcom/esri/core/io/EsriErrorCode;", "GetGetErrorHandler")]
			get  {
				const string __id = "getError.()Lcom/esri/core/io/EsriErrorCode;";
				// Error and Value are called virtually through the Java object, so each call
				// reaches Java again and nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.IEsriErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;", "")]
		public static unsafe global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
			// The Java string is created outside the try block. The finally block then always
			// frees it, whether valueOf returns or throws, for example on an unknown constant
			// name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get  {
				const string __id = "getValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("values", "()[Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;", "")]
		public static unsafe Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS[] Values ()
		{
			const string __id = "values.()[Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array is copied into a new managed array on every call. Changing
			// that array leaves the Java enum untouched.
			return (Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS));
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java instance. transfer decides whether
		/// this wrapper takes over the reference.
		/// </summary>
		internal OnStatusChangedListenerSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
