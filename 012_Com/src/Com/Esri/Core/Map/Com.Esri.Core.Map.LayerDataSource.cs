/*
 * Exposes a Java LayerDataSource, a kind of LayerSource, to C# through one property, DataSource,
 * and a ToJson override, each forwarding to the Java method named in its id string through this
 * class's own _members table. The static n_ methods, reached through delegates cached by the
 * handler methods named in the Register attributes, let Java calls on a managed subclass come back
 * to these C# members.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerDataSource']"
	[global::Android.Runtime.Register ("com/esri/core/map/LayerDataSource", DoNotGenerateAcw=true)]
	public class LayerDataSource : global::Com.Esri.Core.Map.LayerSource {

		/// <summary>
		/// Declared new so the calls made here resolve against the LayerDataSource Java class,
		/// while the base LayerSource members keep using their own table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerDataSource", typeof (LayerDataSource));

		internal static new IntPtr class_ref {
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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the base constructor receives the handle and the
		/// ownership choice unchanged.
		/// </summary>
		protected LayerDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerDataSource']/constructor[@name='LayerDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayerDataSource ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two-step creation: allocate the Java object for the runtime type, bind it with
				// SetHandle, then run the Java no-argument constructor, so that constructor can
				// already reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter wraps the returned handle as a DataSource peer, taking over the local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.DataSource DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerDataSource']/method[@name='getDataSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataSource", "()Lcom/esri/core/map/DataSource;", "GetGetDataSourceHandler")]
			get {
				const string __id = "getDataSource.()Lcom/esri/core/map/DataSource;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDataSource", "(Lcom/esri/core/map/DataSource;)V", "GetSetDataSource_Lcom_esri_core_map_DataSource_Handler")]
			set {
				const string __id = "setDataSource.(Lcom/esri/core/map/DataSource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null; otherwise the peer's own handle is passed, so no
					// reference is created or freed here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDataSource;
#pragma warning disable 0169
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the data source's Java object.
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}
#pragma warning restore 0169

		static Delegate cb_setDataSource_Lcom_esri_core_map_DataSource_;
#pragma warning disable 0169
		static Delegate GetSetDataSource_Lcom_esri_core_map_DataSource_Handler ()
		{
			if (cb_setDataSource_Lcom_esri_core_map_DataSource_ == null)
				cb_setDataSource_Lcom_esri_core_map_DataSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Lcom_esri_core_map_DataSource_);
			return cb_setDataSource_Lcom_esri_core_map_DataSource_;
		}

		static void n_SetDataSource_Lcom_esri_core_map_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LayerDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped without taking ownership, since Java still holds it.
			global::Com.Esri.Core.Map.DataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to toJson on a managed subclass of this class, built once
		/// and then reused.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerDataSource']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Overrides the base ToJson, so a call made through a LayerSource reference reaches
			// this binding, which looks up toJson through this class's own table.
			const string __id = "toJson.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
