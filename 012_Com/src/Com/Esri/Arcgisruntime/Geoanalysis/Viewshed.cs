/*
 * Exposes a Java viewshed analysis class to C# as an abstract managed wrapper, with a concrete
 * internal subclass for wrapping existing Java instances. Each property or method builds a JNI
 * signature key and forwards through the shared static `_members` table, which resolves and calls
 * the matching Java method. Instance members call virtually on the wrapped object, while the three
 * colour properties call static Java methods, so they hold one value for the whole class rather
 * than per instance. For the opposite direction, each `Get…Handler` lazily builds and caches a
 * delegate around an `n_…` method. That method turns the incoming Java `this` into its managed
 * peer and forwards to the virtual C# member, so a managed override answers calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Geoanalysis {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/Viewshed", DoNotGenerateAcw=true)]
	public abstract class Viewshed : global::Com.Esri.Arcgisruntime.Geoanalysis.Analysis {

		/// <summary>
		/// Returns the JNI class handle that `_members` resolves from its Java class path; `new`
		/// hides the `Analysis` member of the same name, so code reaching it through `Viewshed`
		/// gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base type this class's member table, so shared invocation helpers look up
			// methods on the `Viewshed` Java class instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, names the Java class and managed type where this
			// wrapper's members are declared.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; `transfer` tells the
		/// base whether this wrapper now owns the JNI handle. It is protected because the class is
		/// abstract, so `ViewshedInvoker` is the caller.
		/// </summary>
		protected Viewshed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe int FrustumOutlineColor {
			[Register ("getFrustumOutlineColor", "()I", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()I" means no
				// arguments and an `int` result. `_members` uses this exact string to find the
				// method, so it must match the Java declaration.
				const string __id = "getFrustumOutlineColor.()I";
				// Passing null as the argument pointer fits the empty parameter list; the `int`
				// comes back unchanged, with no colour conversion here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			[Register ("setFrustumOutlineColor", "(I)V", "")]
			set {
				const string __id = "setFrustumOutlineColor.(I)V";
				// One stack slot holds the single argument; it only has to outlive the call on the
				// next lines, which finish before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='getHorizontalAngle' and count(parameter)=0]"
		public virtual unsafe double HorizontalAngle {
			[Register ("getHorizontalAngle", "()D", "GetGetHorizontalAngleHandler")]
			get {
				const string __id = "getHorizontalAngle.()D";

				// "()D" selects a Java method returning `double`; the virtual call lets the Java
				// object's own override answer.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHorizontalAngle", "(D)V", "GetSetHorizontalAngle_DHandler")]
			set {
				const string __id = "setHorizontalAngle.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Null until the first handler request, then holds the same delegate for every later
		/// request.
		/// </summary>
		static Delegate cb_getHorizontalAngle;
		/// <summary>
		/// Named in the `Register` attribute on the getter, so the runtime can find it and obtain
		/// the delegate Java's native callback is bound to. Only the first call creates the
		/// delegate; later calls reuse the cached one.
		/// </summary>
		static Delegate GetGetHorizontalAngleHandler ()
		{
			if (cb_getHorizontalAngle == null)
				cb_getHorizontalAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHorizontalAngle);
			return cb_getHorizontalAngle;
		}

		static double n_GetHorizontalAngle (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the handle owned by the JNI caller, so the lookup neither
			// takes it over nor releases it.
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed subclass override supplies the value
			// returned to Java.
			return __this.HorizontalAngle;
		}

		static Delegate cb_setHorizontalAngle_D;
		static Delegate GetSetHorizontalAngle_DHandler ()
		{
			if (cb_setHorizontalAngle_D == null)
				cb_setHorizontalAngle_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetHorizontalAngle_D);
			return cb_setHorizontalAngle_D;
		}

		/// <summary>
		/// Java's `double` argument arrives as `p0` and is written through the virtual setter, so
		/// any override in a managed subclass runs.
		/// </summary>
		static void n_SetHorizontalAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HorizontalAngle = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='isFrustumOutlineVisibile' and count(parameter)=0]"
		public virtual unsafe bool IsFrustumOutlineVisibile {
			[Register ("isFrustumOutlineVisibile", "()Z", "GetIsFrustumOutlineVisibileHandler")]
			get {
				// Only a getter exists for this property; its matching setter is the separate
				// `SetFrustumOutlineVisible` method. The spelling in the property name and the key
				// must match the Java method exactly for the lookup to succeed.
				const string __id = "isFrustumOutlineVisibile.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isFrustumOutlineVisibile;
		/// <summary>
		/// Creates and caches the callback delegate for the `bool` getter in the same lazy way as
		/// the `double` handlers.
		/// </summary>
		static Delegate GetIsFrustumOutlineVisibileHandler ()
		{
			if (cb_isFrustumOutlineVisibile == null)
				cb_isFrustumOutlineVisibile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrustumOutlineVisibile);
			return cb_isFrustumOutlineVisibile;
		}

		/// <summary>
		/// Lets Java code calling `isFrustumOutlineVisibile` receive the value of the managed
		/// property, including a subclass override.
		/// </summary>
		static bool n_IsFrustumOutlineVisibile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFrustumOutlineVisibile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='getMaxDistance' and count(parameter)=0]"
		public virtual unsafe double MaxDistance {
			[Register ("getMaxDistance", "()D", "GetGetMaxDistanceHandler")]
			get {
				// Uses the same "()D" pattern as the angle getter.
				const string __id = "getMaxDistance.()D";

				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMaxDistance", "(D)V", "GetSetMaxDistance_DHandler")]
			set {
				// The value is passed as a JNI `double`; this code adds no range check or ordering
				// against `MinDistance`.
				const string __id = "setMaxDistance.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMaxDistance;
		static Delegate GetGetMaxDistanceHandler ()
		{
			if (cb_getMaxDistance == null)
				cb_getMaxDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxDistance);
			return cb_getMaxDistance;
		}

		static double n_GetMaxDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxDistance;
		}

		static Delegate cb_setMaxDistance_D;
		static Delegate GetSetMaxDistance_DHandler ()
		{
			if (cb_setMaxDistance_D == null)
				cb_setMaxDistance_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxDistance_D);
			return cb_setMaxDistance_D;
		}

		static void n_SetMaxDistance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxDistance = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='getMinDistance' and count(parameter)=0]"
		public virtual unsafe double MinDistance {
			[Register ("getMinDistance", "()D", "GetGetMinDistanceHandler")]
			get {
				// Read the same way as `MaxDistance`; no relation between the two values is
				// enforced here.
				const string __id = "getMinDistance.()D";

				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMinDistance", "(D)V", "GetSetMinDistance_DHandler")]
			set {
				// The value goes straight to the Java setter; any check against `MaxDistance`
				// would happen on the Java side, not here.
				const string __id = "setMinDistance.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMinDistance;
		static Delegate GetGetMinDistanceHandler ()
		{
			if (cb_getMinDistance == null)
				cb_getMinDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinDistance);
			return cb_getMinDistance;
		}

		static double n_GetMinDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinDistance;
		}

		static Delegate cb_setMinDistance_D;
		static Delegate GetSetMinDistance_DHandler ()
		{
			if (cb_setMinDistance_D == null)
				cb_setMinDistance_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinDistance_D);
			return cb_setMinDistance_D;
		}

		static void n_SetMinDistance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinDistance = p0;
		}

		/// <summary>
		/// Like `FrustumOutlineColor`, a static `int` shared by every instance, read and written
		/// through static Java methods.
		/// </summary>
		public static unsafe int ObstructedColor {
			[Register ("getObstructedColor", "()I", "")]
			get {
				const string __id = "getObstructedColor.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			[Register ("setObstructedColor", "(I)V", "")]
			set {
				const string __id = "setObstructedColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='getVerticalAngle' and count(parameter)=0]"
		public virtual unsafe double VerticalAngle {
			// Reads a `double` from the Java object, matching `HorizontalAngle`.
			[Register ("getVerticalAngle", "()D", "GetGetVerticalAngleHandler")]
			get {
				const string __id = "getVerticalAngle.()D";

				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setVerticalAngle", "(D)V", "GetSetVerticalAngle_DHandler")]
			set {
				const string __id = "setVerticalAngle.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes a `double` to the Java object, matching the `HorizontalAngle` setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getVerticalAngle;
		static Delegate GetGetVerticalAngleHandler ()
		{
			if (cb_getVerticalAngle == null)
				cb_getVerticalAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVerticalAngle);
			return cb_getVerticalAngle;
		}

		static double n_GetVerticalAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticalAngle;
		}

		static Delegate cb_setVerticalAngle_D;
		static Delegate GetSetVerticalAngle_DHandler ()
		{
			if (cb_setVerticalAngle_D == null)
				cb_setVerticalAngle_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetVerticalAngle_D);
			return cb_setVerticalAngle_D;
		}

		static void n_SetVerticalAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerticalAngle = p0;
		}

		/// <summary>
		/// Static colour shared by all instances, handled like `ObstructedColor`; setting it
		/// affects every viewshed, not just one.
		/// </summary>
		public static unsafe int VisibleColor {
			[Register ("getVisibleColor", "()I", "")]
			get {
				const string __id = "getVisibleColor.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			[Register ("setVisibleColor", "(I)V", "")]
			set {
				const string __id = "setVisibleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Viewshed']/method[@name='setFrustumOutlineVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFrustumOutlineVisible", "(Z)V", "GetSetFrustumOutlineVisible_ZHandler")]
		public virtual unsafe void SetFrustumOutlineVisible (bool p0)
		{
			// "(Z)V" is one JNI `boolean` argument with no return value.
			const string __id = "setFrustumOutlineVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A virtual call, so a Java override of `setFrustumOutlineVisible` is what runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the callback for `SetFrustumOutlineVisible`; null until the first request.
		/// </summary>
		static Delegate cb_setFrustumOutlineVisible_Z;
		static Delegate GetSetFrustumOutlineVisible_ZHandler ()
		{
			if (cb_setFrustumOutlineVisible_Z == null)
				cb_setFrustumOutlineVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrustumOutlineVisible_Z);
			return cb_setFrustumOutlineVisible_Z;
		}

		/// <summary>
		/// Lets a Java call to `setFrustumOutlineVisible` reach the virtual C# method, so a managed
		/// subclass override can handle it.
		/// </summary>
		static void n_SetFrustumOutlineVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrustumOutlineVisible (p0);
		}

		/// <summary>
		/// Shared by every member above: it ties the Java class path to this managed type and
		/// resolves each `__id` key. Being static and read-only, it is set up once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/Viewshed", typeof (Viewshed));
	}

	/// <summary>
	/// Registered to the same Java class as `Viewshed`, so a Java object of that class can be given
	/// a concrete managed wrapper even though `Viewshed` cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/Viewshed", DoNotGenerateAcw=true)]
	internal class ViewshedInvoker : Viewshed {

		/// <summary>
		/// Only wraps an existing handle and passes ownership handling to `Viewshed`; it adds no
		/// behaviour of its own.
		/// </summary>
		public ViewshedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns a separate table whose managed type is `ViewshedInvoker`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports `ViewshedInvoker` as the managed type for this wrapper, from its own
			// `_members` table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class path as `Viewshed`'s table, paired with this subclass's type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/Viewshed", typeof (ViewshedInvoker));
	}
}
