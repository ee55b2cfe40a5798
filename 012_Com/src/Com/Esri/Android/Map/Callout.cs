/*
 * Lets C# code use a Java map callout object by wrapping it as a managed peer, and lets C#
 * subclasses override its Java methods. Calls from C# go out through the shared _members table:
 * each accessor or method builds an id string from the Java name and JNI signature, packs any
 * arguments into a stack array, and invokes the Java method. Calls from Java come in through
 * static connectors named in the Register attributes. Each connector builds a delegate around an
 * n_ method once and caches it; the n_ method finds the managed object and runs its virtual
 * member, so an override in a C# subclass answers. The anchor position constants are C# consts, so
 * callers compile in their values (0 to 8) rather than reading the Java fields.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']"
	[global::Android.Runtime.Register ("com/esri/android/map/Callout", DoNotGenerateAcw=true)]
	public class Callout : Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. No class
		/// lookup happens here; it depends on _members already being initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table used by every accessor below, so method ids
		/// resolved for one instance are reused by all instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper stands for. The base class uses them to tell an exact Callout from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no constructor here creates a new one. transfer
		/// says whether this wrapper takes over the handle and later releases it, or only borrows
		/// it.
		/// </summary>
		protected Callout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Each field caches the delegate built by one connector. It stays null until that
		/// connector first runs, and later requests reuse it. There is one field per Java overload,
		/// so the three show signatures and the two setStyle signatures each keep their own.
		/// </summary>
		static Delegate cb_getCoordinates;
		static Delegate cb_setCoordinates_Lcom_esri_core_geometry_Point_;
		static Delegate cb_isShowing;
		static Delegate cb_getMaxHeight;
		static Delegate cb_setMaxHeight_I;
		static Delegate cb_getMaxHeightDp;
		static Delegate cb_setMaxHeightDp_I;
		static Delegate cb_getMaxWidth;
		static Delegate cb_setMaxWidth_I;
		static Delegate cb_getMaxWidthDp;
		static Delegate cb_setMaxWidthDp_I;
		static Delegate cb_isPassTouchEventsToMapView;
		static Delegate cb_setPassTouchEventsToMapView_Z;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_esri_android_map_CalloutStyle_;
		static Delegate cb_animatedHide;
		static Delegate cb_animatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_;
		static Delegate cb_getOffset;
		static Delegate cb_getOffsetDp;
		static Delegate cb_hide;
		static Delegate cb_move_Lcom_esri_core_geometry_Point_;
		static Delegate cb_refresh;
		static Delegate cb_setContent_Landroid_view_View_;
		static Delegate cb_setOffset_II;
		static Delegate cb_setOffsetDp_II;
		static Delegate cb_setStyle_I;
		static Delegate cb_show;
		static Delegate cb_show_Lcom_esri_core_geometry_Point_;
		static Delegate cb_show_Lcom_esri_core_geometry_Point_Landroid_view_View_;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in the getCoordinates Register attribute. It wraps n_GetCoordinates with
		/// JNINativeWrapper.CreateDelegate and keeps the result in cb_getCoordinates, so every
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetGetCoordinatesHandler ()
		{
			// The cast fixes the delegate shape that JNI expects: environment pointer, receiver
			// handle, and an object handle as the result.
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
			return cb_getCoordinates;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. The receiver handle is only
		/// borrowed (DoNotTransfer) because the JNI caller still owns it. Coordinates is virtual,
		/// so an override in a subclass supplies the value.
		/// </summary>
		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point goes back to Java as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Coordinates);
		}

		/// <summary>
		/// Connector for setCoordinates. Its delegate shape takes an extra IntPtr for the Point
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetCoordinates_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setCoordinates_Lcom_esri_core_geometry_Point_ == null)
				cb_setCoordinates_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoordinates_Lcom_esri_core_geometry_Point_);
			return cb_setCoordinates_Lcom_esri_core_geometry_Point_;
		}

		static void n_SetCoordinates_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed. Passing DoNotTransfer keeps the wrappers from releasing
			// references that belong to the Java caller, and every object argument in the n_
			// methods below follows the same rule.
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This runs the managed setter. A subclass that does not override it ends up back in
			// the Java setCoordinates through _members.
			__this.Coordinates = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getCoordinates' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Point Coordinates {
			// The attribute ties the Java name and signature to the connector, so the runtime can
			// bind a subclass override of getCoordinates to n_GetCoordinates.
			[Register ("getCoordinates", "()Lcom/esri/core/geometry/Point;", "GetGetCoordinatesHandler")]
			get {
				// The key is the name, a dot, then the JNI signature. _members resolves it to a
				// method id, so the text must match the Java method exactly or the lookup fails.
				const string __id = "getCoordinates.()Lcom/esri/core/geometry/Point;";

					// For an exact Callout this is a normal virtual Java call. For a managed
					// subclass it calls the Java implementation non-virtually, so a base call from
					// an override does not loop back into n_GetCoordinates.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// takes charge of releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoordinates", "(Lcom/esri/core/geometry/Point;)V", "GetSetCoordinates_Lcom_esri_core_geometry_Point_Handler")]
			set {
				const string __id = "setCoordinates.(Lcom/esri/core/geometry/Point;)V";
				// The argument array lives on the stack and is only valid during the call below,
				// which is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so assigning null passes Java null rather
				// than failing here. The cast reaches Handle on the Java.Lang.Object base.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// IsShowing has only a getter, so it has a single connector and no setter pair.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result goes straight back to JNI; no handle is made or released.
			return __this.IsShowing;
		}

		/// <summary>
		/// MaxHeight and MaxHeightDp are separate Java accessors, each with its own connector,
		/// cache field and id string. Nothing in this class converts one to the other.
		/// </summary>
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Ints cross JNI by value, so this path has no handle to look up or release for the
		/// result.
		/// </summary>
		static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeight;
		}

		static Delegate GetSetMaxHeight_IHandler ()
		{
			if (cb_setMaxHeight_I == null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		/// <summary>
		/// The int arrives by value as p0. The managed setter it calls forwards to Java
		/// setMaxHeight unless a subclass overrides it.
		/// </summary>
		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeight = p0;
		}

		/// <summary>
		/// Connector for getMaxHeightDp. It has the same int-returning shape as the MaxHeight
		/// getter but its own cache field.
		/// </summary>
		static Delegate GetGetMaxHeightDpHandler ()
		{
			if (cb_getMaxHeightDp == null)
				cb_getMaxHeightDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeightDp);
			return cb_getMaxHeightDp;
		}

		static int n_GetMaxHeightDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeightDp;
		}

		/// <summary>
		/// Connector for setMaxHeightDp. The Action shape carries one int argument and no result.
		/// </summary>
		static Delegate GetSetMaxHeightDp_IHandler ()
		{
			if (cb_setMaxHeightDp_I == null)
				cb_setMaxHeightDp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeightDp_I);
			return cb_setMaxHeightDp_I;
		}

		static void n_SetMaxHeightDp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeightDp = p0;
		}

		/// <summary>
		/// Connector for getMaxWidth. The width accessors mirror the height ones one for one.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}

		/// <summary>
		/// Connector for setMaxWidth. Its cached delegate is separate from the one for
		/// setMaxWidthDp.
		/// </summary>
		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidth = p0;
		}

		/// <summary>
		/// Connector for getMaxWidthDp.
		/// </summary>
		static Delegate GetGetMaxWidthDpHandler ()
		{
			if (cb_getMaxWidthDp == null)
				cb_getMaxWidthDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidthDp);
			return cb_getMaxWidthDp;
		}

		static int n_GetMaxWidthDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidthDp;
		}

		/// <summary>
		/// Connector for setMaxWidthDp.
		/// </summary>
		static Delegate GetSetMaxWidthDp_IHandler ()
		{
			if (cb_setMaxWidthDp_I == null)
				cb_setMaxWidthDp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidthDp_I);
			return cb_setMaxWidthDp_I;
		}

		static void n_SetMaxWidthDp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidthDp = p0;
		}

		/// <summary>
		/// Connector for isPassTouchEventsToMapView. The delegate returns a bool, matching the Z
		/// signature.
		/// </summary>
		static Delegate GetIsPassTouchEventsToMapViewHandler ()
		{
			if (cb_isPassTouchEventsToMapView == null)
				cb_isPassTouchEventsToMapView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPassTouchEventsToMapView);
			return cb_isPassTouchEventsToMapView;
		}

		static bool n_IsPassTouchEventsToMapView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PassTouchEventsToMapView;
		}

		/// <summary>
		/// Connector for the boolean setter. The _Z suffix in the names mirrors the JNI code for
		/// boolean.
		/// </summary>
		static Delegate GetSetPassTouchEventsToMapView_ZHandler ()
		{
			if (cb_setPassTouchEventsToMapView_Z == null)
				cb_setPassTouchEventsToMapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPassTouchEventsToMapView_Z);
			return cb_setPassTouchEventsToMapView_Z;
		}

		static void n_SetPassTouchEventsToMapView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PassTouchEventsToMapView = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='isPassTouchEventsToMapView' and count(parameter)=0]"
		public virtual unsafe bool PassTouchEventsToMapView {
			// Java boolean getters carry the is prefix. The managed property drops it, but the id
			// string must keep isPassTouchEventsToMapView.
			[Register ("isPassTouchEventsToMapView", "()Z", "GetIsPassTouchEventsToMapViewHandler")]
			get {
				const string __id = "isPassTouchEventsToMapView.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
			[Register ("setPassTouchEventsToMapView", "(Z)V", "GetSetPassTouchEventsToMapView_ZHandler")]
			set {
				const string __id = "setPassTouchEventsToMapView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed directly into the argument slot; no handle is involved.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getStyle, which returns an object handle like getCoordinates.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CalloutStyle goes back to Java as a new local reference that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		/// <summary>
		/// This connector serves setStyle(CalloutStyle). The int overload setStyle(I) has its own
		/// connector and cache field, because the signature, not the name, picks the Java method.
		/// </summary>
		static Delegate GetSetStyle_Lcom_esri_android_map_CalloutStyle_Handler ()
		{
			if (cb_setStyle_Lcom_esri_android_map_CalloutStyle_ == null)
				cb_setStyle_Lcom_esri_android_map_CalloutStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_esri_android_map_CalloutStyle_);
			return cb_setStyle_Lcom_esri_android_map_CalloutStyle_;
		}

		static void n_SetStyle_Lcom_esri_android_map_CalloutStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style argument is borrowed, then handed to the virtual Style setter.
			global::Com.Esri.Android.Map.CalloutStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.CalloutStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Style = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Android.Map.CalloutStyle Style {
			[Register ("getStyle", "()Lcom/esri/android/map/CalloutStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/esri/android/map/CalloutStyle;";

					// The object result comes back as a local reference and is wrapped as a
					// CalloutStyle below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.CalloutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStyle", "(Lcom/esri/android/map/CalloutStyle;)V", "GetSetStyle_Lcom_esri_android_map_CalloutStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/esri/android/map/CalloutStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for animatedHide, the same no-argument shape as hide.
		/// </summary>
		static Delegate GetAnimatedHideHandler ()
		{
			if (cb_animatedHide == null)
				cb_animatedHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnimatedHide);
			return cb_animatedHide;
		}

		static void n_AnimatedHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimatedHide ();
		}

		/// <summary>
		/// Connector for animatedShow. The delegate carries two object handles: a Point, then a
		/// View.
		/// </summary>
		static Delegate GetAnimatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_Handler ()
		{
			if (cb_animatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_ == null)
				cb_animatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnimatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_);
			return cb_animatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_;
		}

		static void n_AnimatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is an Android View. Both arguments are borrowed and passed on in
			// the order Java sent them.
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AnimatedShow (p0, p1);
		}

		/// <summary>
		/// Connector for getOffset. The result is a handle to a Java int array, not a managed
		/// array.
		/// </summary>
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
			return cb_getOffset;
		}

		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java int array, so NewArray copies the managed result into a new Java
			// array. Changes Java makes to that array do not reach the managed array.
			return JNIEnv.NewArray (__this.GetOffset ());
		}

		/// <summary>
		/// Connector for getOffsetDp. It has the same array-returning shape as getOffset.
		/// </summary>
		static Delegate GetGetOffsetDpHandler ()
		{
			if (cb_getOffsetDp == null)
				cb_getOffsetDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffsetDp);
			return cb_getOffsetDp;
		}

		static IntPtr n_GetOffsetDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is copied into a new Java array in the same way as n_GetOffset.
			return JNIEnv.NewArray (__this.GetOffsetDp ());
		}

		/// <summary>
		/// Connector for hide.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		/// <summary>
		/// Connector for move, which takes a single Point handle.
		/// </summary>
		static Delegate GetMove_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_move_Lcom_esri_core_geometry_Point_ == null)
				cb_move_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Move_Lcom_esri_core_geometry_Point_);
			return cb_move_Lcom_esri_core_geometry_Point_;
		}

		static void n_Move_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Move (p0);
		}

		/// <summary>
		/// Connector for refresh.
		/// </summary>
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}

		/// <summary>
		/// Connector for setContent, which takes a View handle.
		/// </summary>
		static Delegate GetSetContent_Landroid_view_View_Handler ()
		{
			if (cb_setContent_Landroid_view_View_ == null)
				cb_setContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Landroid_view_View_);
			return cb_setContent_Landroid_view_View_;
		}

		static void n_SetContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}

		/// <summary>
		/// Connector for setOffset. The two ints arrive by value in Java parameter order.
		/// </summary>
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetOffset_II);
			return cb_setOffset_II;
		}

		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0, p1);
		}

		/// <summary>
		/// Connector for setOffsetDp. It is separate from setOffset even though the shapes match.
		/// </summary>
		static Delegate GetSetOffsetDp_IIHandler ()
		{
			if (cb_setOffsetDp_II == null)
				cb_setOffsetDp_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetOffsetDp_II);
			return cb_setOffsetDp_II;
		}

		static void n_SetOffsetDp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffsetDp (p0, p1);
		}

		/// <summary>
		/// Connector for setStyle(I), the int overload. It has its own field so it is not confused
		/// with the CalloutStyle setter.
		/// </summary>
		static Delegate GetSetStyle_IHandler ()
		{
			if (cb_setStyle_I == null)
				cb_setStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyle_I);
			return cb_setStyle_I;
		}

		static void n_SetStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (p0);
		}

		/// <summary>
		/// Connector for show with no arguments. The two overloads that take a Point use different
		/// connectors.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		/// <summary>
		/// Connector for show(Point).
		/// </summary>
		static Delegate GetShow_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_show_Lcom_esri_core_geometry_Point_ == null)
				cb_show_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Lcom_esri_core_geometry_Point_);
			return cb_show_Lcom_esri_core_geometry_Point_;
		}

		static void n_Show_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}

		/// <summary>
		/// Connector for show(Point, View).
		/// </summary>
		static Delegate GetShow_Lcom_esri_core_geometry_Point_Landroid_view_View_Handler ()
		{
			if (cb_show_Lcom_esri_core_geometry_Point_Landroid_view_View_ == null)
				cb_show_Lcom_esri_core_geometry_Point_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Lcom_esri_core_geometry_Point_Landroid_view_View_);
			return cb_show_Lcom_esri_core_geometry_Point_Landroid_view_View_;
		}

		static void n_Show_Lcom_esri_core_geometry_Point_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Callout __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Callout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1);
		}

		/// <summary>
		/// Shared member table for the Java class named by its JNI path, tied to this managed type.
		/// Every accessor resolves and caches method ids through it. Static initializers run in
		/// text order, but the members above only read it when they are called, so declaring it
		/// here does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/Callout", typeof (Callout));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_FLOATING']"
		[Register ("ANCHOR_POSITION_FLOATING")]
		public const int AnchorPositionFloating = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_LEFT_MIDDLE']"
		[Register ("ANCHOR_POSITION_LEFT_MIDDLE")]
		public const int AnchorPositionLeftMiddle = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_LOWER_LEFT_CORNER']"
		[Register ("ANCHOR_POSITION_LOWER_LEFT_CORNER")]
		public const int AnchorPositionLowerLeftCorner = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_LOWER_MIDDLE']"
		[Register ("ANCHOR_POSITION_LOWER_MIDDLE")]
		public const int AnchorPositionLowerMiddle = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_LOWER_RIGHT_CORNER']"
		[Register ("ANCHOR_POSITION_LOWER_RIGHT_CORNER")]
		public const int AnchorPositionLowerRightCorner = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_RIGHT_MIDDLE']"
		[Register ("ANCHOR_POSITION_RIGHT_MIDDLE")]
		public const int AnchorPositionRightMiddle = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_UPPER_LEFT_CORNER']"
		[Register ("ANCHOR_POSITION_UPPER_LEFT_CORNER")]
		public const int AnchorPositionUpperLeftCorner = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_UPPER_MIDDLE']"
		[Register ("ANCHOR_POSITION_UPPER_MIDDLE")]
		public const int AnchorPositionUpperMiddle = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/field[@name='ANCHOR_POSITION_UPPER_RIGHT_CORNER']"
		[Register ("ANCHOR_POSITION_UPPER_RIGHT_CORNER")]
		public const int AnchorPositionUpperRightCorner = (int) 2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='isShowing' and count(parameter)=0]"
		public virtual unsafe bool IsShowing {
			// Read-only in C#, because only isShowing is bound here.
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";

					// The Java boolean comes back as a C# bool and is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getMaxHeight' and count(parameter)=0]"
		public virtual unsafe int MaxHeight {
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			get {
				const string __id = "getMaxHeight.()I";

					// The int result is returned unchanged; no range check is done on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
			set {
				const string __id = "setMaxHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed through as given, with no bounds applied before Java sees
				// it.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getMaxHeightDp' and count(parameter)=0]"
		public virtual unsafe int MaxHeightDp {
			[Register ("getMaxHeightDp", "()I", "GetGetMaxHeightDpHandler")]
			get {
				const string __id = "getMaxHeightDp.()I";

					// This reads a separate Java getter from MaxHeight, so the two values may
					// differ.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			[Register ("setMaxHeightDp", "(I)V", "GetSetMaxHeightDp_IHandler")]
			set {
				const string __id = "setMaxHeightDp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getMaxWidth' and count(parameter)=0]"
		public virtual unsafe int MaxWidth {
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				const string __id = "getMaxWidth.()I";

					// This uses the same pattern as MaxHeight, with the id string for getMaxWidth.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
			set {
				const string __id = "setMaxWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getMaxWidthDp' and count(parameter)=0]"
		public virtual unsafe int MaxWidthDp {
			[Register ("getMaxWidthDp", "()I", "GetGetMaxWidthDpHandler")]
			get {
				const string __id = "getMaxWidthDp.()I";

					// The int comes back unchanged from getMaxWidthDp.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
			[Register ("setMaxWidthDp", "(I)V", "GetSetMaxWidthDp_IHandler")]
			set {
				const string __id = "setMaxWidthDp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='animatedHide' and count(parameter)=0]"
		[Register ("animatedHide", "()V", "GetAnimatedHideHandler")]
		public virtual unsafe void AnimatedHide ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "animatedHide.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='animatedShow' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Point'] and parameter[2][@type='android.view.View']]"
		[Register ("animatedShow", "(Lcom/esri/core/geometry/Point;Landroid/view/View;)V", "GetAnimatedShow_Lcom_esri_core_geometry_Point_Landroid_view_View_Handler")]
		public virtual unsafe void AnimatedShow (global::Com.Esri.Core.Geometry.Point p0, global::Android.Views.View p1)
		{
			const string __id = "animatedShow.(Lcom/esri/core/geometry/Point;Landroid/view/View;)V";
			// Two slots, filled in Java parameter order: the Point first, then the View.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null View is sent as a zero handle, the same as a null Point.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getOffset' and count(parameter)=0]"
		[Register ("getOffset", "()[I", "GetGetOffsetHandler")]
		public virtual unsafe int[] GetOffset ()
		{
			const string __id = "getOffset.()[I";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed int[] and TransferLocalRef
				// releases the local reference. The length is whatever Java returned; nothing here
				// checks it.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='getOffsetDp' and count(parameter)=0]"
		[Register ("getOffsetDp", "()[I", "GetGetOffsetDpHandler")]
		public virtual unsafe int[] GetOffsetDp ()
		{
			const string __id = "getOffsetDp.()[I";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same copying and release as GetOffset, for the Dp values.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";

				// No arguments; the call uses the same virtual or non-virtual rule as every other
				// call through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='move' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[Register ("move", "(Lcom/esri/core/geometry/Point;)V", "GetMove_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void Move (global::Com.Esri.Core.Geometry.Point p0)
		{
			const string __id = "move.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Point is sent as a zero handle; what Java then does with it is up to the Java
			// method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";

				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setContent", "(Landroid/view/View;)V", "GetSetContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetContent (global::Android.Views.View p0)
		{
			const string __id = "setContent.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null View is sent as a zero handle, so passing null reaches Java as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='setOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset (int p0, int p1)
		{
			const string __id = "setOffset.(II)V";
			// Two int slots, in the order p0, p1, matching the (II) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='setOffsetDp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOffsetDp", "(II)V", "GetSetOffsetDp_IIHandler")]
		public virtual unsafe void SetOffsetDp (int p0, int p1)
		{
			const string __id = "setOffsetDp.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The ints are passed by value, in the same order as SetOffset.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStyle", "(I)V", "GetSetStyle_IHandler")]
		public virtual unsafe void SetStyle (int p0)
		{
			const string __id = "setStyle.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed as given. This reaches setStyle(I), not the CalloutStyle setter.
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";

				// With no arguments this reaches show(), a different Java method from the Point
				// overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[Register ("show", "(Lcom/esri/core/geometry/Point;)V", "GetShow_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void Show (global::Com.Esri.Core.Geometry.Point p0)
		{
			const string __id = "show.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id string picks show(Point) out of the three show overloads.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Callout']/method[@name='show' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Point'] and parameter[2][@type='android.view.View']]"
		[Register ("show", "(Lcom/esri/core/geometry/Point;Landroid/view/View;)V", "GetShow_Lcom_esri_core_geometry_Point_Landroid_view_View_Handler")]
		public virtual unsafe void Show (global::Com.Esri.Core.Geometry.Point p0, global::Android.Views.View p1)
		{
			const string __id = "show.(Lcom/esri/core/geometry/Point;Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null View is sent as a zero handle, independently of whether the Point is null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

}
