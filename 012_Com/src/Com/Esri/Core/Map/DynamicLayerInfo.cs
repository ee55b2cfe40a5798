/*
 * Wraps the Java class com/esri/core/map/DynamicLayerInfo as a managed peer, so .NET code can
 * create it, read and replace its drawing info and time options, and reset it. Calls from .NET go
 * through _members, which finds each Java method by a name-and-signature key and invokes it on
 * this peer's handle. Calls from Java to a managed subclass go the other way. Each Register
 * attribute names a handler method that builds and caches a delegate to an n_ callback. That
 * callback finds the managed object for the Java reference and calls the virtual member, so a
 * managed override supplies the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[global::Android.Runtime.Register ("com/esri/core/map/DynamicLayerInfo", DoNotGenerateAcw=true)]
	public  class DynamicLayerInfo : global::Com.Esri.Core.Map.LayerInfo
	{
		/// <summary>
		/// Binding for the Java class, shared by every instance. The new modifier hides the
		/// LayerInfo binding, so lookups here resolve against DynamicLayerInfo's own Java methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/DynamicLayerInfo", typeof (DynamicLayerInfo));
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler method first runs.
		/// </summary>
		private static    Delegate cb_getDrawingInfo;
		private static    Delegate cb_setDrawingInfo_Lcom_esri_core_map_DrawingInfo_;
		private static    Delegate cb_getLayerTimeOptions;
		private static    Delegate cb_setLayerTimeOptions_Lcom_esri_core_map_TimeOptions_;
		private static    Delegate cb_resetToDefault;
		/// <summary>
		/// Raw JNI class handle, taken from the existing binding rather than looked up again.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object. The base compares them with an instance's actual type when it
		/// dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether this peer takes over that reference.
		/// </summary>
		protected DynamicLayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/constructor[@name='DynamicLayerInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.DrawingInfo']]"
		[Register (".ctor", "(ILcom/esri/core/map/DrawingInfo;)V", "")]
		public unsafe DynamicLayerInfo (int p0, global::Com.Esri.Core.Map.DrawingInfo p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example when the runtime
			// activates this peer for a Java-created instance. In that case no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILcom/esri/core/map/DrawingInfo;)V";
			// The arguments live on the stack for the JNI call. A null DrawingInfo is passed as a
			// zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Creation happens in three steps. StartCreateInstance builds the Java object with the
			// signature above, SetHandle binds this peer to it and takes over the local reference,
			// and FinishCreateInstance completes the call on the now-bound peer.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/constructor[@name='DynamicLayerInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DynamicLayerInfo (int p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: a peer that is already bound keeps its Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/constructor[@name='DynamicLayerInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.DrawingInfo'] and parameter[3][@type='com.esri.core.map.LayerSource']]"
		[Register (".ctor", "(ILcom/esri/core/map/DrawingInfo;Lcom/esri/core/map/LayerSource;)V", "")]
		public unsafe DynamicLayerInfo (int p0, global::Com.Esri.Core.Map.DrawingInfo p1, global::Com.Esri.Core.Map.LayerSource p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILcom/esri/core/map/DrawingInfo;Lcom/esri/core/map/LayerSource;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Both object arguments become zero handles when null, so Java receives null for
			// either one.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named by the DrawingInfo getter's Register attribute, so the runtime can bind Java's
		/// getDrawingInfo to n_GetDrawingInfo. It creates the delegate on first use and returns the
		/// cached one afterwards.
		/// </summary>
		private static    Delegate GetGetDrawingInfoHandler ()
		{
			if (cb_getDrawingInfo == null)
				cb_getDrawingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawingInfo);
			return cb_getDrawingInfo;
		}

		/// <summary>
		/// Entry point from Java to managed code. DoNotTransfer leaves the incoming reference owned
		/// by the Java caller. The virtual DrawingInfo is then read, so an override supplies the
		/// value, and a new local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetDrawingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.DynamicLayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DynamicLayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawingInfo);
		}

		private static    Delegate GetSetDrawingInfo_Lcom_esri_core_map_DrawingInfo_Handler ()
		{
			if (cb_setDrawingInfo_Lcom_esri_core_map_DrawingInfo_ == null)
				cb_setDrawingInfo_Lcom_esri_core_map_DrawingInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawingInfo_Lcom_esri_core_map_DrawingInfo_);
			return cb_setDrawingInfo_Lcom_esri_core_map_DrawingInfo_;
		}

		static void n_SetDrawingInfo_Lcom_esri_core_map_DrawingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.DynamicLayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DynamicLayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by Java, and a zero handle gives a null
			// DrawingInfo.
			global::Com.Esri.Core.Map.DrawingInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DrawingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawingInfo = p0;
		}

		public virtual unsafe global::Com.Esri.Core.Map.DrawingInfo DrawingInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/method[@name='getDrawingInfo' and count(parameter)=0]"
			[Register ("getDrawingInfo", "()Lcom/esri/core/map/DrawingInfo;", "GetGetDrawingInfoHandler")]
			get  {
				// Key for _members: the Java method name, a dot, then its JNI signature. It has to
				// match the Java class exactly for the method lookup to succeed.
				const string __id = "getDrawingInfo.()Lcom/esri/core/map/DrawingInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DrawingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/method[@name='setDrawingInfo' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.DrawingInfo']]"
			[Register ("setDrawingInfo", "(Lcom/esri/core/map/DrawingInfo;)V", "GetSetDrawingInfo_Lcom_esri_core_map_DrawingInfo_Handler")]
			set {
				const string __id = "setDrawingInfo.(Lcom/esri/core/map/DrawingInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy caching as the drawing-info handlers, here for getLayerTimeOptions.
		/// </summary>
		private static    Delegate GetGetLayerTimeOptionsHandler ()
		{
			if (cb_getLayerTimeOptions == null)
				cb_getLayerTimeOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerTimeOptions);
			return cb_getLayerTimeOptions;
		}

		static IntPtr n_GetLayerTimeOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.DynamicLayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DynamicLayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayerTimeOptions);
		}

		private static    Delegate GetSetLayerTimeOptions_Lcom_esri_core_map_TimeOptions_Handler ()
		{
			if (cb_setLayerTimeOptions_Lcom_esri_core_map_TimeOptions_ == null)
				cb_setLayerTimeOptions_Lcom_esri_core_map_TimeOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerTimeOptions_Lcom_esri_core_map_TimeOptions_);
			return cb_setLayerTimeOptions_Lcom_esri_core_map_TimeOptions_;
		}

		/// <summary>
		/// Java's setter arrives here and assigns through the managed property, so a managed
		/// override sees the new TimeOptions.
		/// </summary>
		static void n_SetLayerTimeOptions_Lcom_esri_core_map_TimeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.DynamicLayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DynamicLayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.TimeOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LayerTimeOptions = p0;
		}

		public virtual unsafe global::Com.Esri.Core.Map.TimeOptions LayerTimeOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/method[@name='getLayerTimeOptions' and count(parameter)=0]"
			[Register ("getLayerTimeOptions", "()Lcom/esri/core/map/TimeOptions;", "GetGetLayerTimeOptionsHandler")]
			get  {
				const string __id = "getLayerTimeOptions.()Lcom/esri/core/map/TimeOptions;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/method[@name='setLayerTimeOptions' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.TimeOptions']]"
			[Register ("setLayerTimeOptions", "(Lcom/esri/core/map/TimeOptions;)V", "GetSetLayerTimeOptions_Lcom_esri_core_map_TimeOptions_Handler")]
			set {
				const string __id = "setLayerTimeOptions.(Lcom/esri/core/map/TimeOptions;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily cached delegate that lets Java's resetToDefault reach a managed override through
		/// n_ResetToDefault.
		/// </summary>
		private static    Delegate GetResetToDefaultHandler ()
		{
			if (cb_resetToDefault == null)
				cb_resetToDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetToDefault);
			return cb_resetToDefault;
		}

		static void n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.DynamicLayerInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.DynamicLayerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='DynamicLayerInfo']/method[@name='resetToDefault' and count(parameter)=0]"
		[Register ("resetToDefault", "()V", "GetResetToDefaultHandler")]
		public virtual unsafe void ResetToDefault ()
		{
			// The method takes no arguments, so null is passed as the argument array. What the
			// reset restores is decided on the Java side.
			const string __id = "resetToDefault.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
