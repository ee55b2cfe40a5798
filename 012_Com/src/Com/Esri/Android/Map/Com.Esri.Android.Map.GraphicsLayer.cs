/*
 * Lets C# code create, call and subclass a Java map layer that holds graphics, by passing each
 * call across JNI. Each constructor that takes layer arguments allocates the Java object, attaches
 * its handle to the new C# peer, and then runs the Java constructor. Each bound method packs its
 * arguments into JNI values and invokes the Java method named by a "name.signature" key through
 * the shared _members table. For C# subclasses, the Register attributes name handler factories
 * that fill the cached cb_ delegates, and the n_ methods use them to route calls from Java into C#
 * overrides. Two nested sealed classes wrap the Java enums that some constructors accept.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {

	/// <java-name>
	/// com/esri/android/map/GraphicsLayer
	/// </java-name>
	[Register ("com/esri/android/map/GraphicsLayer", DoNotGenerateAcw=true)]
	public class GraphicsLayer : global::Com.Esri.Android.Map.Layer {

		/// <summary>
		/// Table of JNI method and field IDs for this class's Java counterpart, looked up by the
		/// "name.signature" keys used below. It is declared new so that lookups here resolve
		/// against this Java class rather than the table held by the base Layer. The constructors,
		/// invokers and properties of this class all share it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/GraphicsLayer", typeof (GraphicsLayer));

		/// <summary>
		/// JNI handle of the Java class, read from _members. The reference stays owned by _members,
		/// so callers use it but never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery this class's member table, so lookups made through the
		/// base type also resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base peer type. It is paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. It is paired with ThresholdClass so the base type
		/// knows which C# type stands for the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The runtime uses
		/// it when it needs a C# peer for a Java instance, and transfer says whether the new peer
		/// takes over that reference.
		/// </summary>
		protected GraphicsLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		protected unsafe GraphicsLayer (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that selects the Java constructor taking one boolean (Z) and returning
			// void (V). It must match the argument written into __args below.
			const string __id = "(Z)V";

			// The base call left Handle at zero, so a non-zero handle here means a Java object is
			// already bound to this peer. Returning early avoids creating and attaching a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, matching the single parameter in "(Z)V". It
			// lives only for the duration of this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Allocates the Java object without running its constructor yet. Passing the runtime
			// type lets a C# subclass get an instance of its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new object to this peer and takes over the local reference. This must
			// happen before FinishCreateInstance, so that any call the Java constructor makes back
			// into a C# override already finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor chosen by __id on the object allocated above, using the
			// same argument slots.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe GraphicsLayer (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor taking one long (J), which maps to the C# long p0. The
			// start, attach and finish steps below keep the same order as in the boolean
			// constructor.
			const string __id = "(J)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.SpatialReference'] and parameter[2][@type='com.esri.core.geometry.Envelope']]"
		[Register (".ctor", "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;)V", "")]
		public unsafe GraphicsLayer (global::Com.Esri.Core.Geometry.SpatialReference p0, global::Com.Esri.Core.Geometry.Envelope p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the constructor taking a spatial reference and an envelope. Both are passed
			// to Java as object references.
			const string __id = "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// peer's existing handle is used, so no new reference is created here and none needs
			// freeing.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same mapping for the envelope. Slot order must follow the signature, with the
			// spatial reference first.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=3 and parameter[1][@type='com.esri.core.geometry.SpatialReference'] and parameter[2][@type='com.esri.core.geometry.Envelope'] and parameter[3][@type='com.esri.android.map.GraphicsLayer.RenderingMode']]"
		[Register (".ctor", "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;Lcom/esri/android/map/GraphicsLayer$RenderingMode;)V", "")]
		public unsafe GraphicsLayer (global::Com.Esri.Core.Geometry.SpatialReference p0, global::Com.Esri.Core.Geometry.Envelope p1, global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a third parameter of the nested RenderingMode enum, written in JNI form as
			// GraphicsLayer$RenderingMode.
			const string __id = "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;Lcom/esri/android/map/GraphicsLayer$RenderingMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots, one per parameter in signature order: spatial reference, envelope,
			// rendering mode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The enum wrapper is also a Java object, so a null mode becomes a null reference,
			// just like the two geometry arguments.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GraphicsLayer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// With no parameters, null is passed in place of an argument array, both here and to
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.GraphicsLayer.RenderingMode']]"
		[Register (".ctor", "(Lcom/esri/android/map/GraphicsLayer$RenderingMode;)V", "")]
		public unsafe GraphicsLayer (global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor taking only a RenderingMode. It is public like the three above, while
			// the boolean and long constructors are protected and reachable only from subclasses.
			const string __id = "(Lcom/esri/android/map/GraphicsLayer$RenderingMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mode is passed on to Java as a null reference rather than being rejected
			// here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/constructor[@name='GraphicsLayer' and count(parameter)=1 and parameter[1][@type='com.esri.android.map.GraphicsLayer.MarkerRotationMode']]"
		[Register (".ctor", "(Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;)V", "")]
		public unsafe GraphicsLayer (global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor taking only a MarkerRotationMode. Its JNI signature differs from the
			// RenderingMode one only in the nested class name, which is how Java tells the two
			// overloads apart.
			const string __id = "(Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null rotation mode is likewise passed as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cache of one delegate per overridable Java method. Each field stays null until its
		/// Get...Handler factory is first asked for it, and the same delegate is then reused for
		/// every later request.
		/// </summary>
		static Delegate cb_getMaxDrawOrder;
		static Delegate cb_getMinDrawOrder;
		static Delegate cb_getNumberOfGraphics;
		static Delegate cb_getSelectionColor;
		static Delegate cb_setSelectionColor_I;
		static Delegate cb_addGraphic_Lcom_esri_core_map_Graphic_;
		static Delegate cb_addGraphics_arrayLcom_esri_core_map_Graphic_;
		static Delegate cb_bringToFront_I;
		static Delegate cb_clearSelection;
		static Delegate cb_create;
		static Delegate cb_createPopupInfo_Lcom_esri_core_map_Graphic_;
		static Delegate cb_getDrawOrder_I;
		static Delegate cb_getGraphic_I;
		static Delegate cb_getGraphicIDs;
		static Delegate cb_getGraphicIDs_FFI;
		static Delegate cb_getGraphicIDs_FFII;
		static Delegate cb_getGraphicOIDs_Ljava_lang_String_;
		static Delegate cb_getObjectID_ILjava_lang_String_;
		static Delegate cb_getSelectionIDs;
		static Delegate cb_initLayer;
		static Delegate cb_isGraphicSelected_I;
		static Delegate cb_removeAll;
		static Delegate cb_removeGraphic_I;
		static Delegate cb_removeGraphics_arrayI;
		static Delegate cb_sendToBack_I;
		static Delegate cb_setGraphicVisible_IZ;
		static Delegate cb_setSelectedGraphics_arrayIZ;
		static Delegate cb_setSelectionColorWidth_I;
		static Delegate cb_updateGraphic_ILcom_esri_core_geometry_Geometry_;
		static Delegate cb_updateGraphic_ILcom_esri_core_map_Graphic_;
		static Delegate cb_updateGraphic_ILcom_esri_core_symbol_Symbol_;
		static Delegate cb_updateGraphic_II;
		static Delegate cb_updateGraphic_ILjava_util_Map_;
		static Delegate cb_updateGraphics_arrayIarrayLcom_esri_core_map_Graphic_;
		static Delegate cb_updateGraphics_arrayII;
		static Delegate cb_updateGraphics_arrayIarrayI;
		static Delegate cb_updateGraphicsVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute of MaxDrawOrder. It returns the delegate
		/// that Java calls when a C# subclass overrides that getter.
		/// </summary>
		static Delegate GetGetMaxDrawOrderHandler ()
		{
			// Builds the wrapper only on first use. JNINativeWrapper.CreateDelegate wraps
			// n_GetMaxDrawOrder so Java can call it through JNI.
			if (cb_getMaxDrawOrder == null)
				cb_getMaxDrawOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDrawOrder);
			return cb_getMaxDrawOrder;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# peer for native__this without taking ownership of
		/// the reference, reads the virtual property so any C# override runs, and returns the int
		/// as the JNI result.
		/// </summary>
		static int n_GetMaxDrawOrder (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxDrawOrder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual read-only property backed by the Java getter. A subclass can override it, and
		/// Java callers then reach the override through the handler above.
		/// </summary>
		public virtual unsafe int MaxDrawOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getMaxDrawOrder' and count(parameter)=0]"
			[Register ("getMaxDrawOrder", "()I", "GetGetMaxDrawOrderHandler")]
			get {
				// Key for _members, written as the method name, a dot, and the JNI signature.
				// "()I" means no arguments and an int result.
				const string __id = "getMaxDrawOrder.()I";
			
				// Calls the Java method with no arguments. If this object is an instance of a C#
				// subclass, Java.Interop makes the call non-virtually on this Java class, so an
				// override that calls base does not loop back through n_GetMaxDrawOrder.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the MinDrawOrder callback, built and cached the same way as the MaxDrawOrder
		/// one.
		/// </summary>
		static Delegate GetGetMinDrawOrderHandler ()
		{
			if (cb_getMinDrawOrder == null)
				cb_getMinDrawOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDrawOrder);
			return cb_getMinDrawOrder;
		}

		/// <summary>
		/// Reads MinDrawOrder through the virtual property, so a subclass override supplies the
		/// value that Java receives.
		/// </summary>
		static int n_GetMinDrawOrder (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinDrawOrder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getter with the same "()I" shape as MaxDrawOrder. The value comes straight from
		/// Java, with no check or caching on this side.
		/// </summary>
		public virtual unsafe int MinDrawOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getMinDrawOrder' and count(parameter)=0]"
			[Register ("getMinDrawOrder", "()I", "GetGetMinDrawOrderHandler")]
			get {
				const string __id = "getMinDrawOrder.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the NumberOfGraphics callback.
		/// </summary>
		static Delegate GetGetNumberOfGraphicsHandler ()
		{
			if (cb_getNumberOfGraphics == null)
				cb_getNumberOfGraphics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfGraphics);
			return cb_getNumberOfGraphics;
		}

		/// <summary>
		/// Routes a Java call of getNumberOfGraphics to the C# property, so an override can answer
		/// it.
		/// </summary>
		static int n_GetNumberOfGraphics (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumberOfGraphics;
		}
#pragma warning restore 0169

		/// <summary>
		/// The count is read from Java on every access. The C# wrapper keeps no copy of it.
		/// </summary>
		public virtual unsafe int NumberOfGraphics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getNumberOfGraphics' and count(parameter)=0]"
			[Register ("getNumberOfGraphics", "()I", "GetGetNumberOfGraphicsHandler")]
			get {
				const string __id = "getNumberOfGraphics.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getter half of SelectionColor. The setter has its own factory below,
		/// because Java sees two separate methods.
		/// </summary>
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor == null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		/// <summary>
		/// A Java call to getSelectionColor reaches the property getter here, so an overriding
		/// getter is used.
		/// </summary>
		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Factory for the setter callback. Its Action type has no return value because
		/// setSelectionColor returns void.
		/// </summary>
		static Delegate GetSetSelectionColor_IHandler ()
		{
			if (cb_setSelectionColor_I == null)
				cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColor_I);
			return cb_setSelectionColor_I;
		}

		/// <summary>
		/// Handles a Java call to setSelectionColor. The int arrives unchanged and is assigned
		/// through the virtual property, so an overriding setter runs.
		/// </summary>
		static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectionColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property mapped onto two Java methods. Each accessor carries its own Register
		/// attribute, so a subclass may override the getter and setter independently.
		/// </summary>
		public virtual unsafe int SelectionColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getSelectionColor' and count(parameter)=0]"
			[Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
			get {
				const string __id = "getSelectionColor.()I";
			
				// The colour is a plain int copied from Java. No conversion to a C# colour type
				// happens here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='setSelectionColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
			set {
				// "(I)V" means one int argument and no result.
				const string __id = "setSelectionColor.(I)V";
				
				// A single slot holding the value being assigned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the addGraphic callback. Its Func returns int because the Java method does.
		/// </summary>
		static Delegate GetAddGraphic_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_addGraphic_Lcom_esri_core_map_Graphic_ == null)
				cb_addGraphic_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddGraphic_Lcom_esri_core_map_Graphic_);
			return cb_addGraphic_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Java passes the graphic as a raw reference. It is wrapped without taking ownership,
		/// because the caller's JNI frame owns it.
		/// </summary>
		static int n_AddGraphic_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddGraphic, so a subclass override decides which int is returned
			// to Java.
			int __ret = __this.AddGraphic (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='addGraphic' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[Register ("addGraphic", "(Lcom/esri/core/map/Graphic;)I", "GetAddGraphic_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe int AddGraphic (global::Com.Esri.Core.Map.Graphic p0)
		{
			// Key for addGraphic: one Graphic object in, one int out.
			const string __id = "addGraphic.(Lcom/esri/core/map/Graphic;)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the graphic's existing handle, or a null reference when p0 is null. The int
			// result is returned exactly as Java produced it, with no check on this side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the addGraphics callback. Its Func returns IntPtr because the Java result is
		/// a reference to an int array.
		/// </summary>
		static Delegate GetAddGraphics_arrayLcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_addGraphics_arrayLcom_esri_core_map_Graphic_ == null)
				cb_addGraphics_arrayLcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGraphics_arrayLcom_esri_core_map_Graphic_);
			return cb_addGraphics_arrayLcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Handles a Java call that carries a Graphic array. It wraps the array as a C# array, lets
		/// the override compute the int result, and returns that result as a new Java int array.
		/// </summary>
		static IntPtr n_AddGraphics_arrayLcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new C# array of Graphic wrappers. The incoming
			// reference is not owned here.
			global::Com.Esri.Core.Map.Graphic[] p0 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			int[] __ret = __this.AddGraphics (p0);
			// New local reference to a Java int array holding the result. It is returned to Java,
			// which then owns it.
			var __rsval = JNIEnv.NewArray (__ret);
			// Writes the elements of p0 back into the Java array, so the Java caller sees any
			// slots the override replaced. This is skipped when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='addGraphics' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic[]']]"
		[Register ("addGraphics", "([Lcom/esri/core/map/Graphic;)[I", "GetAddGraphics_arrayLcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe int[] AddGraphics (global::Com.Esri.Core.Map.Graphic[] p0)
		{
			// The signature means an array of Graphic objects in and an int array out; in JNI, the
			// [ prefix marks an array.
			const string __id = "addGraphics.([Lcom/esri/core/map/Graphic;)[I";
			
			// Builds a Java array that mirrors p0. It is a copy, so changes Java makes reach the
			// caller only through the copy-back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The object invoker is used because a Java int array is an object in JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java int array into a C# int[] and takes over the local
				// reference, so it is released here.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Runs after the call whether or not the call threw. When p0 was null, no Java
				// array was made for it, so both steps are skipped.
				if (p0 != null) {
					// Copies the Java array back into p0 before the reference is freed, so any
					// elements Java replaced appear in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference. This must come after CopyArray, which still reads
					// through the reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the bringToFront callback.
		/// </summary>
		static Delegate GetBringToFront_IHandler ()
		{
			if (cb_bringToFront_I == null)
				cb_bringToFront_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BringToFront_I);
			return cb_bringToFront_I;
		}

		/// <summary>
		/// Forwards a Java bringToFront call, with its int, to the virtual C# method.
		/// </summary>
		static void n_BringToFront_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BringToFront (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='bringToFront' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bringToFront", "(I)V", "GetBringToFront_IHandler")]
		public virtual unsafe void BringToFront (int p0)
		{
			// One int in, no result. The int is passed unchanged and is not range-checked here.
			const string __id = "bringToFront.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the clearSelection callback. It is an Action because the method takes and
		/// returns nothing.
		/// </summary>
		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelection);
			return cb_clearSelection;
		}

		/// <summary>
		/// Finds the peer and calls ClearSelection, so an override runs.
		/// </summary>
		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='clearSelection' and count(parameter)=0]"
		[Register ("clearSelection", "()V", "GetClearSelectionHandler")]
		public virtual unsafe void ClearSelection ()
		{
			const string __id = "clearSelection.()V";
			
			// With no arguments, null is passed instead of an argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the create callback. It returns long because the Java method returns a Java
		/// long (J).
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Lets a C# subclass that overrides Create supply the long that Java receives.
		/// </summary>
		static long n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Create ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()J", "GetCreateHandler")]
		protected override unsafe long Create ()
		{
			// Protected override of the base Layer method. The 64-bit Java result is passed
			// through without interpretation.
			const string __id = "create.()J";
			
			// Uses the Int64 invoker to match the J result in "()J".
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the createPopupInfo callback. Its IntPtr result is the reference to the
		/// returned PopupInfo.
		/// </summary>
		static Delegate GetCreatePopupInfo_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_createPopupInfo_Lcom_esri_core_map_Graphic_ == null)
				cb_createPopupInfo_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePopupInfo_Lcom_esri_core_map_Graphic_);
			return cb_createPopupInfo_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Wraps the incoming graphic, calls the virtual CreatePopupInfo, and returns the result to
		/// Java.
		/// </summary>
		static IntPtr n_CreatePopupInfo_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Popup.PopupInfo __ret = __this.CreatePopupInfo (p0);
			// Gives Java a new local reference to the returned PopupInfo. A null result becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='createPopupInfo' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[Register ("createPopupInfo", "(Lcom/esri/core/map/Graphic;)Lcom/esri/core/map/popup/PopupInfo;", "GetCreatePopupInfo_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Popup.PopupInfo CreatePopupInfo (global::Com.Esri.Core.Map.Graphic p0)
		{
			// One Graphic in, one PopupInfo object out.
			const string __id = "createPopupInfo.(Lcom/esri/core/map/Graphic;)Lcom/esri/core/map/popup/PopupInfo;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Java result as a PopupInfo and takes over its local reference, so the
			// reference is released here rather than left open.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getDrawOrder callback, which maps an int to an int.
		/// </summary>
		static Delegate GetGetDrawOrder_IHandler ()
		{
			if (cb_getDrawOrder_I == null)
				cb_getDrawOrder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDrawOrder_I);
			return cb_getDrawOrder_I;
		}

		/// <summary>
		/// Routes Java's getDrawOrder to the virtual GetDrawOrder, so an override can answer.
		/// </summary>
		static int n_GetDrawOrder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDrawOrder (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getDrawOrder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDrawOrder", "(I)I", "GetGetDrawOrder_IHandler")]
		public virtual unsafe int GetDrawOrder (int p0)
		{
			// "(I)I" means one int in and one int out.
			const string __id = "getDrawOrder.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getGraphic callback.
		/// </summary>
		static Delegate GetGetGraphic_IHandler ()
		{
			if (cb_getGraphic_I == null)
				cb_getGraphic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetGraphic_I);
			return cb_getGraphic_I;
		}

		/// <summary>
		/// Calls the virtual GetGraphic with the int from Java and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetGraphic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic __ret = __this.GetGraphic (p0);
			// A null graphic from the override becomes a null reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getGraphic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGraphic", "(I)Lcom/esri/core/map/Graphic;", "GetGetGraphic_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic GetGraphic (int p0)
		{
			// One int in, one Graphic object out.
			const string __id = "getGraphic.(I)Lcom/esri/core/map/Graphic;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference as a Graphic and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the no-argument getGraphicIDs callback. It is separate from the two
		/// overloads below because each Java overload needs its own delegate.
		/// </summary>
		static Delegate GetGetGraphicIDsHandler ()
		{
			if (cb_getGraphicIDs == null)
				cb_getGraphicIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphicIDs);
			return cb_getGraphicIDs;
		}

		/// <summary>
		/// Returns the override's int[] to Java as a newly created Java int array.
		/// </summary>
		static IntPtr n_GetGraphicIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetGraphicIDs ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getGraphicIDs' and count(parameter)=0]"
		[Register ("getGraphicIDs", "()[I", "GetGetGraphicIDsHandler")]
		public virtual unsafe int[] GetGraphicIDs ()
		{
			const string __id = "getGraphicIDs.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new C# int[]. The caller gets a copy, so editing it
			// changes nothing on the Java side.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the three-argument getGraphicIDs overload. Its delegate type lists the two
		/// floats and the int in signature order.
		/// </summary>
		static Delegate GetGetGraphicIDs_FFIHandler ()
		{
			if (cb_getGraphicIDs_FFI == null)
				cb_getGraphicIDs_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, IntPtr>) n_GetGraphicIDs_FFI);
			return cb_getGraphicIDs_FFI;
		}

		/// <summary>
		/// The floats and the int arrive as plain values. The override's result goes back to Java
		/// as a new Java int array.
		/// </summary>
		static IntPtr n_GetGraphicIDs_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetGraphicIDs (p0, p1, p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getGraphicIDs' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("getGraphicIDs", "(FFI)[I", "GetGetGraphicIDs_FFIHandler")]
		public virtual unsafe int[] GetGraphicIDs (float p0, float p1, int p2)
		{
			// Example of reading a key: "getGraphicIDs.(FFI)[I" is the method name followed by a
			// signature with two floats (F), one int (I), and an int-array result ([I).
			const string __id = "getGraphicIDs.(FFI)[I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the four-argument overload. Each overload keeps its own cached delegate.
		/// </summary>
		static Delegate GetGetGraphicIDs_FFIIHandler ()
		{
			if (cb_getGraphicIDs_FFII == null)
				cb_getGraphicIDs_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, IntPtr>) n_GetGraphicIDs_FFII);
			return cb_getGraphicIDs_FFII;
		}

		/// <summary>
		/// Same forwarding as the three-argument callback, with one extra int.
		/// </summary>
		static IntPtr n_GetGraphicIDs_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetGraphicIDs (p0, p1, p2, p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getGraphicIDs' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getGraphicIDs", "(FFII)[I", "GetGetGraphicIDs_FFIIHandler")]
		public virtual unsafe int[] GetGraphicIDs (float p0, float p1, int p2, int p3)
		{
			// "(FFII)[I" means float, float, int, int, returning an int array. It extends the
			// previous overload by one int.
			const string __id = "getGraphicIDs.(FFII)[I";
			
			// Four slots, with indices 0 to 3 holding p0 to p3 in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getGraphicOIDs callback, whose string parameter arrives as a reference.
		/// </summary>
		static Delegate GetGetGraphicOIDs_Ljava_lang_String_Handler ()
		{
			if (cb_getGraphicOIDs_Ljava_lang_String_ == null)
				cb_getGraphicOIDs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphicOIDs_Ljava_lang_String_);
			return cb_getGraphicOIDs_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string, calls the override, and returns its ints as a
		/// new Java array.
		/// </summary>
		static IntPtr n_GetGraphicOIDs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetGraphicOIDs (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getGraphicOIDs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGraphicOIDs", "(Ljava/lang/String;)[I", "GetGetGraphicOIDs_Ljava_lang_String_Handler")]
		public virtual unsafe int[] GetGraphicOIDs (string p0)
		{
			// One Java string in, one int array out.
			const string __id = "getGraphicOIDs.(Ljava/lang/String;)[I";
			
			// Creates a Java copy of p0 as a local reference, which must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Frees the Java string in every case, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getObjectID callback.
		/// </summary>
		static Delegate GetGetObjectID_ILjava_lang_String_Handler ()
		{
			if (cb_getObjectID_ILjava_lang_String_ == null)
				cb_getObjectID_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetObjectID_ILjava_lang_String_);
			return cb_getObjectID_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and forwards both values to the protected virtual
		/// GetObjectID.
		/// </summary>
		static int n_GetObjectID_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetObjectID (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getObjectID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObjectID", "(ILjava/lang/String;)I", "GetGetObjectID_ILjava_lang_String_Handler")]
		protected virtual unsafe int GetObjectID (int p0, string p1)
		{
			// Protected, so only this class and its subclasses call it. The signature takes an int
			// and a string and returns an int.
			const string __id = "getObjectID.(ILjava/lang/String;)I";
			
			// Java copy of p1 as a local reference, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the int first, then the string reference, in the order the signature
				// gives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the string reference is never left open.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the getSelectionIDs callback.
		/// </summary>
		static Delegate GetGetSelectionIDsHandler ()
		{
			if (cb_getSelectionIDs == null)
				cb_getSelectionIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionIDs);
			return cb_getSelectionIDs;
		}

		/// <summary>
		/// Returns the override's int[] to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetSelectionIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetSelectionIDs ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='getSelectionIDs' and count(parameter)=0]"
		[Register ("getSelectionIDs", "()[I", "GetGetSelectionIDsHandler")]
		public virtual unsafe int[] GetSelectionIDs ()
		{
			const string __id = "getSelectionIDs.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned C# array is a copy of the Java array.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the initLayer callback.
		/// </summary>
		static Delegate GetInitLayerHandler ()
		{
			if (cb_initLayer == null)
				cb_initLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayer);
			return cb_initLayer;
		}

		/// <summary>
		/// Lets a C# override of InitLayer run when Java calls initLayer.
		/// </summary>
		static void n_InitLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLayer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='initLayer' and count(parameter)=0]"
		[Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected override unsafe void InitLayer ()
		{
			// Protected override of the base Layer method. It simply forwards to Java's initLayer.
			const string __id = "initLayer.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the isGraphicSelected callback, which returns bool.
		/// </summary>
		static Delegate GetIsGraphicSelected_IHandler ()
		{
			if (cb_isGraphicSelected_I == null)
				cb_isGraphicSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsGraphicSelected_I);
			return cb_isGraphicSelected_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's bool to Java.
		/// </summary>
		static bool n_IsGraphicSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGraphicSelected (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='isGraphicSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isGraphicSelected", "(I)Z", "GetIsGraphicSelected_IHandler")]
		public virtual unsafe bool IsGraphicSelected (int p0)
		{
			// "(I)Z" means one int in and a Java boolean (Z) out.
			const string __id = "isGraphicSelected.(I)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean invoker matches Z, and the value comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the removeAll callback.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Routes Java's removeAll to the virtual C# method.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Void call with no arguments. The C# wrapper keeps no list of graphics, so there is
			// nothing to clear on this side.
			const string __id = "removeAll.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the removeGraphic callback.
		/// </summary>
		static Delegate GetRemoveGraphic_IHandler ()
		{
			if (cb_removeGraphic_I == null)
				cb_removeGraphic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveGraphic_I);
			return cb_removeGraphic_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual RemoveGraphic.
		/// </summary>
		static void n_RemoveGraphic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGraphic (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='removeGraphic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeGraphic", "(I)V", "GetRemoveGraphic_IHandler")]
		public virtual unsafe void RemoveGraphic (int p0)
		{
			// One int in, no result. The int is not checked here.
			const string __id = "removeGraphic.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the removeGraphics callback, which receives a reference to an int array.
		/// </summary>
		static Delegate GetRemoveGraphics_arrayIHandler ()
		{
			if (cb_removeGraphics_arrayI == null)
				cb_removeGraphics_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveGraphics_arrayI);
			return cb_removeGraphics_arrayI;
		}

		/// <summary>
		/// Converts the Java int array, calls the override, and then writes the C# array back into
		/// the Java one.
		/// </summary>
		static void n_RemoveGraphics_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ints into a new C# array. The reference itself stays owned by the
			// caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.RemoveGraphics (p0);
			// Pushes any changes the override made to p0 back into the Java array. This is skipped
			// when Java passed no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='removeGraphics' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("removeGraphics", "([I)V", "GetRemoveGraphics_arrayIHandler")]
		public virtual unsafe void RemoveGraphics (int[] p0)
		{
			// "([I)V" means an int array in and no result.
			const string __id = "removeGraphics.([I)V";
			
			// Java copy of p0 as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 produced a Java array, so the copy-back and the release are
				// limited to that case.
				if (p0 != null) {
					// Writes back any elements Java changed, before the reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the sendToBack callback.
		/// </summary>
		static Delegate GetSendToBack_IHandler ()
		{
			if (cb_sendToBack_I == null)
				cb_sendToBack_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendToBack_I);
			return cb_sendToBack_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SendToBack.
		/// </summary>
		static void n_SendToBack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendToBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='sendToBack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendToBack", "(I)V", "GetSendToBack_IHandler")]
		public virtual unsafe void SendToBack (int p0)
		{
			// One int in, no result, mirroring bringToFront.
			const string __id = "sendToBack.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for setGraphicVisible. Its delegate carries an int and a bool.
		/// </summary>
		static Delegate GetSetGraphicVisible_IZHandler ()
		{
			if (cb_setGraphicVisible_IZ == null)
				cb_setGraphicVisible_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetGraphicVisible_IZ);
			return cb_setGraphicVisible_IZ;
		}

		/// <summary>
		/// Forwards the int and the bool unchanged.
		/// </summary>
		static void n_SetGraphicVisible_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGraphicVisible (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='setGraphicVisible' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setGraphicVisible", "(IZ)V", "GetSetGraphicVisible_IZHandler")]
		public virtual unsafe void SetGraphicVisible (int p0, bool p1)
		{
			// "(IZ)V" means an int and a boolean, with no result.
			const string __id = "setGraphicVisible.(IZ)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The bool is stored as a JNI boolean in the second slot.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for setSelectedGraphics, which takes an int array reference and a bool.
		/// </summary>
		static Delegate GetSetSelectedGraphics_arrayIZHandler ()
		{
			if (cb_setSelectedGraphics_arrayIZ == null)
				cb_setSelectedGraphics_arrayIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSelectedGraphics_arrayIZ);
			return cb_setSelectedGraphics_arrayIZ;
		}

		/// <summary>
		/// Converts the array, calls the override with the bool, and then copies the array back.
		/// </summary>
		static void n_SetSelectedGraphics_arrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetSelectedGraphics (p0, p1);
			// Copies the C# ints back into the Java array, as the removeGraphics callback does.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='setSelectedGraphics' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean']]"
		[Register ("setSelectedGraphics", "([IZ)V", "GetSetSelectedGraphics_arrayIZHandler")]
		public virtual unsafe void SetSelectedGraphics (int[] p0, bool p1)
		{
			// "([IZ)V" means an int array and a boolean, with no result.
			const string __id = "setSelectedGraphics.([IZ)V";
			
			// Java copy of p0. The bool p1 is passed by value and needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release apply to the array only.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the setSelectionColorWidth callback.
		/// </summary>
		static Delegate GetSetSelectionColorWidth_IHandler ()
		{
			if (cb_setSelectionColorWidth_I == null)
				cb_setSelectionColorWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColorWidth_I);
			return cb_setSelectionColorWidth_I;
		}

		/// <summary>
		/// Forwards the int to the virtual method.
		/// </summary>
		static void n_SetSelectionColorWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColorWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='setSelectionColorWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionColorWidth", "(I)V", "GetSetSelectionColorWidth_IHandler")]
		public virtual unsafe void SetSelectionColorWidth (int p0)
		{
			// One int in, no result. The value is not checked here.
			const string __id = "setSelectionColorWidth.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the Geometry overload of updateGraphic. The object-taking updateGraphic
		/// overloads share one delegate shape, but each has its own cached delegate.
		/// </summary>
		static Delegate GetUpdateGraphic_ILcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_updateGraphic_ILcom_esri_core_geometry_Geometry_ == null)
				cb_updateGraphic_ILcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateGraphic_ILcom_esri_core_geometry_Geometry_);
			return cb_updateGraphic_ILcom_esri_core_geometry_Geometry_;
		}

		/// <summary>
		/// Wraps the geometry reference and calls the Geometry overload, so C# overload resolution
		/// picks the same overload that Java called.
		/// </summary>
		static void n_UpdateGraphic_ILcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the geometry without taking ownership of Java's reference.
			global::Com.Esri.Core.Geometry.Geometry p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphic (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Geometry']]"
		[Register ("updateGraphic", "(ILcom/esri/core/geometry/Geometry;)V", "GetUpdateGraphic_ILcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe void UpdateGraphic (int p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// An int and a Geometry object in, no result.
			const string __id = "updateGraphic.(ILcom/esri/core/geometry/Geometry;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null geometry becomes a null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the Graphic overload of updateGraphic.
		/// </summary>
		static Delegate GetUpdateGraphic_ILcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_updateGraphic_ILcom_esri_core_map_Graphic_ == null)
				cb_updateGraphic_ILcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateGraphic_ILcom_esri_core_map_Graphic_);
			return cb_updateGraphic_ILcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Wraps the graphic and calls the Graphic overload.
		/// </summary>
		static void n_UpdateGraphic_ILcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphic (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.Graphic']]"
		[Register ("updateGraphic", "(ILcom/esri/core/map/Graphic;)V", "GetUpdateGraphic_ILcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe void UpdateGraphic (int p0, global::Com.Esri.Core.Map.Graphic p1)
		{
			// An int and a Graphic object in, no result.
			const string __id = "updateGraphic.(ILcom/esri/core/map/Graphic;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null graphic becomes a null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the Symbol overload of updateGraphic.
		/// </summary>
		static Delegate GetUpdateGraphic_ILcom_esri_core_symbol_Symbol_Handler ()
		{
			if (cb_updateGraphic_ILcom_esri_core_symbol_Symbol_ == null)
				cb_updateGraphic_ILcom_esri_core_symbol_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateGraphic_ILcom_esri_core_symbol_Symbol_);
			return cb_updateGraphic_ILcom_esri_core_symbol_Symbol_;
		}

		/// <summary>
		/// Wraps the Java symbol through the ISymbol interface type before calling the ISymbol
		/// overload.
		/// </summary>
		static void n_UpdateGraphic_ILcom_esri_core_symbol_Symbol_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces an ISymbol wrapper around the reference, which is not owned here.
			global::Com.Esri.Core.Symbol.ISymbol p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphic (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.symbol.Symbol']]"
		[Register ("updateGraphic", "(ILcom/esri/core/symbol/Symbol;)V", "GetUpdateGraphic_ILcom_esri_core_symbol_Symbol_Handler")]
		public virtual unsafe void UpdateGraphic (int p0, global::Com.Esri.Core.Symbol.ISymbol p1)
		{
			// The Java parameter type is a Symbol class, while the C# parameter is the ISymbol
			// interface.
			const string __id = "updateGraphic.(ILcom/esri/core/symbol/Symbol;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Reaches the handle by casting to Java.Lang.Object. A non-null p1 must therefore be
			// an implementation that derives from Java.Lang.Object, or the cast throws
			// InvalidCastException.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the overload that takes two ints.
		/// </summary>
		static Delegate GetUpdateGraphic_IIHandler ()
		{
			if (cb_updateGraphic_II == null)
				cb_updateGraphic_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_UpdateGraphic_II);
			return cb_updateGraphic_II;
		}

		/// <summary>
		/// Forwards both ints unchanged.
		/// </summary>
		static void n_UpdateGraphic_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphic (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateGraphic", "(II)V", "GetUpdateGraphic_IIHandler")]
		public virtual unsafe void UpdateGraphic (int p0, int p1)
		{
			// "(II)V" means two ints and no result. They reach Java in the order given.
			const string __id = "updateGraphic.(II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the Map overload of updateGraphic.
		/// </summary>
		static Delegate GetUpdateGraphic_ILjava_util_Map_Handler ()
		{
			if (cb_updateGraphic_ILjava_util_Map_ == null)
				cb_updateGraphic_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateGraphic_ILjava_util_Map_);
			return cb_updateGraphic_ILjava_util_Map_;
		}

		/// <summary>
		/// Wraps the Java map as a C# dictionary and passes it to the dictionary overload.
		/// </summary>
		static void n_UpdateGraphic_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds an IDictionary over the Java map reference without taking ownership of it.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphic (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Map']]"
		[Register ("updateGraphic", "(ILjava/util/Map;)V", "GetUpdateGraphic_ILjava_util_Map_Handler")]
		public virtual unsafe void UpdateGraphic (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Takes an int and a java.util.Map, which C# sees as a string-keyed dictionary of Java
			// objects.
			const string __id = "updateGraphic.(ILjava/util/Map;)V";
			
			// Converts p1 into a local reference to a Java map.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the updateGraphics overload that takes two arrays.
		/// </summary>
		static Delegate GetUpdateGraphics_arrayIarrayLcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_updateGraphics_arrayIarrayLcom_esri_core_map_Graphic_ == null)
				cb_updateGraphics_arrayIarrayLcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateGraphics_arrayIarrayLcom_esri_core_map_Graphic_);
			return cb_updateGraphics_arrayIarrayLcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Converts both Java arrays, calls the override, and then writes each array back to its
		/// Java counterpart.
		/// </summary>
		static void n_UpdateGraphics_arrayIarrayLcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the int array into C#.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Wraps the Graphic array element by element into a C# array.
			global::Com.Esri.Core.Map.Graphic[] p1 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			__this.UpdateGraphics (p0, p1);
			// Copies the ints back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Copies the graphics back into the Java array, independently of the int array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphics' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='com.esri.core.map.Graphic[]']]"
		[Register ("updateGraphics", "([I[Lcom/esri/core/map/Graphic;)V", "GetUpdateGraphics_arrayIarrayLcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe void UpdateGraphics (int[] p0, global::Com.Esri.Core.Map.Graphic[] p1)
		{
			// An int array and a Graphic array in, no result.
			const string __id = "updateGraphics.([I[Lcom/esri/core/map/Graphic;)V";
			
			// Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Java array of Graphic references that mirrors p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each array is copied back and freed on its own, so a null p0 does not prevent p1
				// from being handled.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Second array: copy back first, then free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the updateGraphics overload that takes an int array and an int.
		/// </summary>
		static Delegate GetUpdateGraphics_arrayIIHandler ()
		{
			if (cb_updateGraphics_arrayII == null)
				cb_updateGraphics_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateGraphics_arrayII);
			return cb_updateGraphics_arrayII;
		}

		/// <summary>
		/// Converts the array, calls the override with the int, and copies the array back.
		/// </summary>
		static void n_UpdateGraphics_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.UpdateGraphics (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphics' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("updateGraphics", "([II)V", "GetUpdateGraphics_arrayIIHandler")]
		public virtual unsafe void UpdateGraphics (int[] p0, int p1)
		{
			// "([II)V" means an int array and an int, with no result.
			const string __id = "updateGraphics.([II)V";
			
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release apply to the array only; the plain int needs neither.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the updateGraphics overload that takes two int arrays.
		/// </summary>
		static Delegate GetUpdateGraphics_arrayIarrayIHandler ()
		{
			if (cb_updateGraphics_arrayIarrayI == null)
				cb_updateGraphics_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateGraphics_arrayIarrayI);
			return cb_updateGraphics_arrayIarrayI;
		}

		/// <summary>
		/// Converts both int arrays, calls the override, and copies each back to Java.
		/// </summary>
		static void n_UpdateGraphics_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.UpdateGraphics (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphics' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("updateGraphics", "([I[I)V", "GetUpdateGraphics_arrayIarrayIHandler")]
		public virtual unsafe void UpdateGraphics (int[] p0, int[] p1)
		{
			// "([I[I)V" means two int arrays and no result.
			const string __id = "updateGraphics.([I[I)V";
			
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// First array: copy back, then free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Second array is handled the same way, independently of the first.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the updateGraphicsVisibility callback.
		/// </summary>
		static Delegate GetUpdateGraphicsVisibilityHandler ()
		{
			if (cb_updateGraphicsVisibility == null)
				cb_updateGraphicsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateGraphicsVisibility);
			return cb_updateGraphicsVisibility;
		}

		/// <summary>
		/// Routes Java's call to the protected virtual method, so an override runs.
		/// </summary>
		static void n_UpdateGraphicsVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.GraphicsLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGraphicsVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer']/method[@name='updateGraphicsVisibility' and count(parameter)=0]"
		[Register ("updateGraphicsVisibility", "()V", "GetUpdateGraphicsVisibilityHandler")]
		protected virtual unsafe void UpdateGraphicsVisibility ()
		{
			// Protected, with no arguments and no result.
			const string __id = "updateGraphicsVisibility.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <java-name>
		/// com/esri/android/map/GraphicsLayer$MarkerRotationMode
		/// </java-name>
		[Register ("com/esri/android/map/GraphicsLayer$MarkerRotationMode", DoNotGenerateAcw=true)]
		public sealed class MarkerRotationMode : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested Java enum class. It is separate from the outer table
			/// because the enum's static fields and methods are looked up on this class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/GraphicsLayer$MarkerRotationMode", typeof (MarkerRotationMode));

			/// <summary>
			/// Java class handle of the enum, owned by its _members table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java enum object. It is internal, so C# code gets values only
			/// through the static members below, not by constructing them.
			/// </summary>
			internal MarkerRotationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Returns the constant whose name equals p0, using the Java enum's static valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;", "")]
			public static unsafe global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode ValueOf (string p0)
			{
				// Java copy of the name, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call, so no instance is passed. The key names valueOf with a string
					// argument and the enum as the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;", __args);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns all constants of the Java enum.
			/// </summary>
			[Register ("values", "()[Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;", "")]
			public static unsafe global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;", null);
				// Converts the Java array into a C# array of enum wrappers.
				return (global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer.MarkerRotationMode']/field[@name='AROUND_MARKER_CENTER']"
			[Register ("AROUND_MARKER_CENTER")]
			public static global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode AroundMarkerCenter {
				get {
					// Reads the Java static field on each access and wraps the constant. Nothing
					// is cached on the C# side.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode> (_members.StaticFields.GetObjectValue ("AROUND_MARKER_CENTER.Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer.MarkerRotationMode']/field[@name='AROUND_MARKER_ORIGIN']"
			[Register ("AROUND_MARKER_ORIGIN")]
			public static global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode AroundMarkerOrigin {
				get {
					// Same field read, for the other constant.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.MarkerRotationMode> (_members.StaticFields.GetObjectValue ("AROUND_MARKER_ORIGIN.Lcom/esri/android/map/GraphicsLayer$MarkerRotationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		/// <java-name>
		/// com/esri/android/map/GraphicsLayer$RenderingMode
		/// </java-name>
		[Register ("com/esri/android/map/GraphicsLayer$RenderingMode", DoNotGenerateAcw=true)]
		public sealed class RenderingMode : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the rendering-mode enum, used for its static valueOf, values and
			/// field lookups.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/GraphicsLayer$RenderingMode", typeof (RenderingMode));

			internal static IntPtr class_ref {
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
			/// Internal wrapper constructor, as in MarkerRotationMode. Instances come only from the
			/// static members below.
			/// </summary>
			internal RenderingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Looks up a RenderingMode constant by name through Java's static valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/GraphicsLayer$RenderingMode;", "")]
			public static unsafe global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode ValueOf (string p0)
			{
				// Java copy of p0, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static invoke with the name as the only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/GraphicsLayer$RenderingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string even if the lookup throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns all RenderingMode constants.
			/// </summary>
			[Register ("values", "()[Lcom/esri/android/map/GraphicsLayer$RenderingMode;", "")]
			public static unsafe global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/GraphicsLayer$RenderingMode;", null);
				// Converts the returned Java array into C# wrappers and releases its reference.
				return (global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer.RenderingMode']/field[@name='DYNAMIC']"
			[Register ("DYNAMIC")]
			public static global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode Dynamic {
				get {
					// Reads the DYNAMIC field from Java on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode> (_members.StaticFields.GetObjectValue ("DYNAMIC.Lcom/esri/android/map/GraphicsLayer$RenderingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='GraphicsLayer.RenderingMode']/field[@name='STATIC']"
			[Register ("STATIC")]
			public static global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode Static {
				get {
					// Reads the STATIC field from Java on each access. The C# property is named
					// Static because the Java field name is kept in Pascal case.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode> (_members.StaticFields.GetObjectValue ("STATIC.Lcom/esri/android/map/GraphicsLayer$RenderingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
