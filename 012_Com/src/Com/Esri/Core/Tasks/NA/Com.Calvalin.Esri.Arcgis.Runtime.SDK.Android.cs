/*
 * Exposes the Java class com/esri/core/tasks/na/ServiceAreaParameters to .NET through JNI and lets
 * .NET subclasses override its accessors. Each Java getter/setter pair becomes a virtual property,
 * and each lone array method becomes a virtual method; these call into Java through the shared
 * _members table, keyed by a "name.signature" string. Calls run the other way through the static
 * n_* methods: Java reaches them through delegates that the Get*Handler methods build once and
 * cache in the cb_* fields. An n_* method finds the managed peer, calls the virtual member so a
 * .NET override runs, and converts the result back to a JNI handle. Array arguments are copied
 * across in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {

	/// <summary>
	/// <para>A class to specify parameters to calculate service area polygons.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/ServiceAreaParameters", DoNotGenerateAcw=true)]
	public class ServiceAreaParameters : global::Com.Esri.Core.Tasks.NA.NAParameters {
		/// <summary>
		/// Shared, per-type JNI lookup table bound to the Java class name; every property, method
		/// and constructor here resolves and caches its Java method IDs through it, so the class
		/// string must match the Java class exactly or the first lookup fails when a member is
		/// called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/ServiceAreaParameters", typeof (ServiceAreaParameters));
		/// <summary>
		/// Cached callback delegates, one per Java method that a .NET subclass may override; each
		/// stays null until its Get*Handler method is first asked for it, and the static field then
		/// keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getFacilities;
		static Delegate cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_;
		static Delegate cb_getMergeSimilarPolygonRanges;
		static Delegate cb_setMergeSimilarPolygonRanges_Ljava_lang_Boolean_;
		static Delegate cb_getOutputPolygons;
		static Delegate cb_setOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_;
		static Delegate cb_getOverlapLines;
		static Delegate cb_setOverlapLines_Ljava_lang_Boolean_;
		static Delegate cb_getOverlapPolygons;
		static Delegate cb_setOverlapPolygons_Ljava_lang_Boolean_;
		/// <summary>
		/// The isReturnFacilities/setReturnFacilities pair carries a primitive boolean ("Z"), so
		/// its callbacks take and return bool directly instead of a JNI handle like the other
		/// flags.
		/// </summary>
		static Delegate cb_isReturnFacilities;
		static Delegate cb_setReturnFacilities_Z;
		static Delegate cb_getSplitLinesAtBreaks;
		static Delegate cb_setSplitLinesAtBreaks_Ljava_lang_Boolean_;
		static Delegate cb_getSplitPolygonsAtBreaks;
		static Delegate cb_setSplitPolygonsAtBreaks_Ljava_lang_Boolean_;
		static Delegate cb_getTimeOfDay;
		static Delegate cb_setTimeOfDay_Ljava_lang_Long_;
		static Delegate cb_getTravelDirection;
		static Delegate cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_;
		static Delegate cb_getTrimOuterPolygon;
		static Delegate cb_setTrimOuterPolygon_Ljava_lang_Boolean_;
		static Delegate cb_getTrimPolygonDistance;
		static Delegate cb_setTrimPolygonDistance_Ljava_lang_Double_;
		static Delegate cb_getTrimPolygonDistanceUnits;
		static Delegate cb_setTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
		/// <summary>
		/// The four array callbacks below convert whole arrays between Java and .NET rather than
		/// wrapping a single object, so they use JNIEnv array helpers instead of GetObject.
		/// </summary>
		static Delegate cb_getDefaultBreaks;
		static Delegate cb_getExcludeSourcesFromPolygons;
		static Delegate cb_setDefaultBreaks_arrayLjava_lang_Double_;
		static Delegate cb_setExcludeSourcesFromPolygons_arrayLjava_lang_String_;
		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the peer table; `new` hides the
		/// base class's member of the same name, so code that uses the handle gets this class
		/// rather than NAParameters.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is owned by _members and must not be deleted by a caller.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base class's helper calls resolve methods
		/// against ServiceAreaParameters, not against NAParameters.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that stands for this binding level; with ThresholdType it lets the peer
		/// machinery tell whether the live object is exactly this type or a .NET subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built for; if a caller's runtime type differs from it,
		/// the object is a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists: the handle and its
		/// ownership mode go straight to the base, and no new Java object is created.
		/// </summary>
		protected ServiceAreaParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/constructor[@name='ServiceAreaParameters' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ServiceAreaParameters () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object already exists, for example
			// when Java created it and this managed peer is being attached, so creating a second
			// Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: "()" for no parameters and "V"
			// for a void return.
			const string __id = "()V";
			// Passing GetType() rather than this class lets a .NET subclass get an instance of its
			// own Java class, so its overrides can be reached from Java.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the constructor runs, so any callback Java makes
			// during construction can find this managed peer; TransferLocalRef hands the local
			// reference over to the wrapper to own.
			SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that StartCreateInstance allocated, which
			// completes the two-step creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute on the Facilities getter; the runtime asks for it when a
		/// .NET subclass overrides Facilities and registers the returned delegate as that Java
		/// method's native implementation.
		/// </summary>
		static Delegate GetGetFacilitiesHandler ()
		{
			// Built on first request only; later requests return the same delegate object.
			if (cb_getFacilities == null)
				cb_getFacilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacilities);
			return cb_getFacilities;
		}

		/// <summary>
		/// Entry point Java calls for getFacilities on an object whose .NET class overrides
		/// Facilities: jnienv is the calling thread's JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static IntPtr n_GetFacilities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the call returns the
			// existing managed peer rather than taking ownership of the handle.
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so an override supplies the value, then wraps it
			// in a fresh local reference, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Facilities);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but the delegate has an Action shape because
		/// setFacilities returns void.
		/// </summary>
		static Delegate GetSetFacilities_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacilities_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		/// <summary>
		/// Java-to-.NET path for setFacilities: native_p0 is the argument Java passed, still owned
		/// by the Java caller.
		/// </summary>
		static void n_SetFacilities_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Looks up the argument through the interface type, so the object that comes back can
			// be any Java object that implements NAFeatures.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass override, which may in turn
			// call base.Facilities to reach the Java setter.
			__this.Facilities = p0;
		}

		/// <summary>
		/// Backed entirely by the Java object: nothing is cached on the .NET side, so every get
		/// crosses JNI and returns a wrapper for whatever Java holds at that moment.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures Facilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getFacilities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFacilities", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetFacilitiesHandler")]
			get {
				// Key for the method-ID cache in _members: the text before the first '.' is the
				// Java method name, and the rest is its signature, here no parameters returning an
				// NAFeatures object.
				const string __id = "getFacilities.()Lcom/esri/core/tasks/na/NAFeatures;";
				// InvokeVirtual uses ThresholdType to choose between a normal virtual Java call
				// and a non-virtual one, so base.Facilities from an override reaches the Java code
				// instead of calling back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the call returned; a Java null comes back as a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setFacilities' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			[global::Android.Runtime.Register ("setFacilities", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetFacilities_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
			set {
				// The signature takes one NAFeatures object and returns void ("V").
				const string __id = "setFacilities.(Lcom/esri/core/tasks/na/NAFeatures;)V";
				// A one-slot argument buffer on the stack; it lives only for this call, which is
				// why the Java call happens before the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null; any other value has to be a
				// Java.Lang.Object, since the interface itself has no Handle member and the cast
				// throws for anything else.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Only a reference to the existing Java object is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy-caching pattern, for the getMergeSimilarPolygonRanges callback.
		/// </summary>
		static Delegate GetGetMergeSimilarPolygonRangesHandler ()
		{
			if (cb_getMergeSimilarPolygonRanges == null)
				cb_getMergeSimilarPolygonRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMergeSimilarPolygonRanges);
			return cb_getMergeSimilarPolygonRanges;
		}

		/// <summary>
		/// The Java return type is java.lang.Boolean, an object, so the callback returns a JNI
		/// handle rather than a bool.
		/// </summary>
		static IntPtr n_GetMergeSimilarPolygonRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Boolean from the override becomes a Java null return.
			return JNIEnv.ToLocalJniHandle (__this.MergeSimilarPolygonRanges);
		}

		static Delegate GetSetMergeSimilarPolygonRanges_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setMergeSimilarPolygonRanges_Ljava_lang_Boolean_ == null)
				cb_setMergeSimilarPolygonRanges_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMergeSimilarPolygonRanges_Ljava_lang_Boolean_);
			return cb_setMergeSimilarPolygonRanges_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setMergeSimilarPolygonRanges call to the managed property, which may be
		/// overridden.
		/// </summary>
		static void n_SetMergeSimilarPolygonRanges_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MergeSimilarPolygonRanges = p0;
		}

		/// <summary>
		/// Typed as the boxed Java.Lang.Boolean rather than bool, so null is a third value besides
		/// true and false, and it can travel both ways.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean MergeSimilarPolygonRanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getMergeSimilarPolygonRanges' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMergeSimilarPolygonRanges", "()Ljava/lang/Boolean;", "GetGetMergeSimilarPolygonRangesHandler")]
			get {
				// The signature has no parameters and returns java/lang/Boolean.
				const string __id = "getMergeSimilarPolygonRanges.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setMergeSimilarPolygonRanges' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setMergeSimilarPolygonRanges", "(Ljava/lang/Boolean;)V", "GetSetMergeSimilarPolygonRanges_Ljava_lang_Boolean_Handler")]
			set {
				// Takes one java.lang.Boolean and returns void.
				const string __id = "setMergeSimilarPolygonRanges.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With value null, IntPtr.Zero sends a Java null, something a plain bool parameter
				// could not express.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getOutputPolygons callback.
		/// </summary>
		static Delegate GetGetOutputPolygonsHandler ()
		{
			if (cb_getOutputPolygons == null)
				cb_getOutputPolygons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputPolygons);
			return cb_getOutputPolygons;
		}

		static IntPtr n_GetOutputPolygons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value is an NAOutputPolygon peer object, converted to a local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OutputPolygons);
		}

		static Delegate GetSetOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_Handler ()
		{
			if (cb_setOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_ == null)
				cb_setOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_);
			return cb_setOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_;
		}

		/// <summary>
		/// Callback for setOutputPolygons; the argument is wrapped with DoNotTransfer because the
		/// Java caller still owns it.
		/// </summary>
		static void n_SetOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.NAOutputPolygon p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OutputPolygons = p0;
		}

		/// <summary>
		/// The value's type is the NAOutputPolygon class, not a primitive, so reads return
		/// whichever peer instance matches the Java object currently stored.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.NAOutputPolygon OutputPolygons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getOutputPolygons' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputPolygons", "()Lcom/esri/core/tasks/na/NAOutputPolygon;", "GetGetOutputPolygonsHandler")]
			get {
				// Java class names in signatures use '/' separators and end with ';'.
				const string __id = "getOutputPolygons.()Lcom/esri/core/tasks/na/NAOutputPolygon;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputPolygon> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setOutputPolygons' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAOutputPolygon']]"
			[global::Android.Runtime.Register ("setOutputPolygons", "(Lcom/esri/core/tasks/na/NAOutputPolygon;)V", "GetSetOutputPolygons_Lcom_esri_core_tasks_na_NAOutputPolygon_Handler")]
			set {
				const string __id = "setOutputPolygons.(Lcom/esri/core/tasks/na/NAOutputPolygon;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// NAOutputPolygon is already a Java.Lang.Object, so the cast only gives access to
				// Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getOverlapLines callback.
		/// </summary>
		static Delegate GetGetOverlapLinesHandler ()
		{
			if (cb_getOverlapLines == null)
				cb_getOverlapLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlapLines);
			return cb_getOverlapLines;
		}

		static IntPtr n_GetOverlapLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OverlapLines);
		}

		static Delegate GetSetOverlapLines_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOverlapLines_Ljava_lang_Boolean_ == null)
				cb_setOverlapLines_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlapLines_Ljava_lang_Boolean_);
			return cb_setOverlapLines_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setOverlapLines call to the managed property.
		/// </summary>
		static void n_SetOverlapLines_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OverlapLines = p0;
		}

		/// <summary>
		/// Boxed Boolean, so null is a possible value on both get and set.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean OverlapLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getOverlapLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOverlapLines", "()Ljava/lang/Boolean;", "GetGetOverlapLinesHandler")]
			get {
				const string __id = "getOverlapLines.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setOverlapLines' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setOverlapLines", "(Ljava/lang/Boolean;)V", "GetSetOverlapLines_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setOverlapLines.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check comes first, because casting a null reference would succeed but
				// reading Handle from it would throw.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getOverlapPolygons callback.
		/// </summary>
		static Delegate GetGetOverlapPolygonsHandler ()
		{
			if (cb_getOverlapPolygons == null)
				cb_getOverlapPolygons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlapPolygons);
			return cb_getOverlapPolygons;
		}

		static IntPtr n_GetOverlapPolygons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OverlapPolygons);
		}

		static Delegate GetSetOverlapPolygons_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOverlapPolygons_Ljava_lang_Boolean_ == null)
				cb_setOverlapPolygons_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlapPolygons_Ljava_lang_Boolean_);
			return cb_setOverlapPolygons_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setOverlapPolygons call to the managed property.
		/// </summary>
		static void n_SetOverlapPolygons_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OverlapPolygons = p0;
		}

		/// <summary>
		/// Boxed Boolean, handled in the same way as OverlapLines.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean OverlapPolygons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getOverlapPolygons' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOverlapPolygons", "()Ljava/lang/Boolean;", "GetGetOverlapPolygonsHandler")]
			get {
				const string __id = "getOverlapPolygons.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setOverlapPolygons' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setOverlapPolygons", "(Ljava/lang/Boolean;)V", "GetSetOverlapPolygons_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setOverlapPolygons.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate returns bool rather than IntPtr because isReturnFacilities has the
		/// primitive return type "Z".
		/// </summary>
		static Delegate GetIsReturnFacilitiesHandler ()
		{
			if (cb_isReturnFacilities == null)
				cb_isReturnFacilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnFacilities);
			return cb_isReturnFacilities;
		}

		/// <summary>
		/// No handle conversion is needed on return: the bool goes back to Java as a jboolean.
		/// </summary>
		static bool n_IsReturnFacilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReturnFacilities;
		}

		static Delegate GetSetReturnFacilities_ZHandler ()
		{
			if (cb_setReturnFacilities_Z == null)
				cb_setReturnFacilities_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnFacilities_Z);
			return cb_setReturnFacilities_Z;
		}

		/// <summary>
		/// p0 arrives as a plain bool, so no GetObject lookup or ownership choice is needed for the
		/// argument.
		/// </summary>
		static void n_SetReturnFacilities_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReturnFacilities = p0;
		}

		/// <summary>
		/// The only primitive flag here, so it can never be null; reading it always returns true or
		/// false from Java.
		/// </summary>
		public virtual unsafe bool ReturnFacilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='isReturnFacilities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnFacilities", "()Z", "GetIsReturnFacilitiesHandler")]
			get {
				// Java names boolean getters with "is", so the key is isReturnFacilities and not
				// getReturnFacilities.
				const string __id = "isReturnFacilities.()Z";
				// The boolean invoke returns the value directly, with no local reference to wrap
				// or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setReturnFacilities' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnFacilities", "(Z)V", "GetSetReturnFacilities_ZHandler")]
			set {
				const string __id = "setReturnFacilities.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds the argument from the bool itself, so no null check is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getSplitLinesAtBreaks callback.
		/// </summary>
		static Delegate GetGetSplitLinesAtBreaksHandler ()
		{
			if (cb_getSplitLinesAtBreaks == null)
				cb_getSplitLinesAtBreaks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplitLinesAtBreaks);
			return cb_getSplitLinesAtBreaks;
		}

		static IntPtr n_GetSplitLinesAtBreaks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SplitLinesAtBreaks);
		}

		static Delegate GetSetSplitLinesAtBreaks_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSplitLinesAtBreaks_Ljava_lang_Boolean_ == null)
				cb_setSplitLinesAtBreaks_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplitLinesAtBreaks_Ljava_lang_Boolean_);
			return cb_setSplitLinesAtBreaks_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setSplitLinesAtBreaks call to the managed property.
		/// </summary>
		static void n_SetSplitLinesAtBreaks_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SplitLinesAtBreaks = p0;
		}

		/// <summary>
		/// Boxed Boolean, so null is a possible value here as well.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SplitLinesAtBreaks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getSplitLinesAtBreaks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSplitLinesAtBreaks", "()Ljava/lang/Boolean;", "GetGetSplitLinesAtBreaksHandler")]
			get {
				const string __id = "getSplitLinesAtBreaks.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setSplitLinesAtBreaks' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setSplitLinesAtBreaks", "(Ljava/lang/Boolean;)V", "GetSetSplitLinesAtBreaks_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setSplitLinesAtBreaks.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getSplitPolygonsAtBreaks callback.
		/// </summary>
		static Delegate GetGetSplitPolygonsAtBreaksHandler ()
		{
			if (cb_getSplitPolygonsAtBreaks == null)
				cb_getSplitPolygonsAtBreaks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplitPolygonsAtBreaks);
			return cb_getSplitPolygonsAtBreaks;
		}

		static IntPtr n_GetSplitPolygonsAtBreaks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SplitPolygonsAtBreaks);
		}

		static Delegate GetSetSplitPolygonsAtBreaks_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSplitPolygonsAtBreaks_Ljava_lang_Boolean_ == null)
				cb_setSplitPolygonsAtBreaks_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplitPolygonsAtBreaks_Ljava_lang_Boolean_);
			return cb_setSplitPolygonsAtBreaks_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setSplitPolygonsAtBreaks call to the managed property.
		/// </summary>
		static void n_SetSplitPolygonsAtBreaks_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SplitPolygonsAtBreaks = p0;
		}

		/// <summary>
		/// Boxed Boolean, handled in the same way as SplitLinesAtBreaks.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SplitPolygonsAtBreaks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getSplitPolygonsAtBreaks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSplitPolygonsAtBreaks", "()Ljava/lang/Boolean;", "GetGetSplitPolygonsAtBreaksHandler")]
			get {
				const string __id = "getSplitPolygonsAtBreaks.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setSplitPolygonsAtBreaks' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setSplitPolygonsAtBreaks", "(Ljava/lang/Boolean;)V", "GetSetSplitPolygonsAtBreaks_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setSplitPolygonsAtBreaks.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getTimeOfDay callback.
		/// </summary>
		static Delegate GetGetTimeOfDayHandler ()
		{
			if (cb_getTimeOfDay == null)
				cb_getTimeOfDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeOfDay);
			return cb_getTimeOfDay;
		}

		static IntPtr n_GetTimeOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boxed Long is returned as an object handle, or as a Java null if the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.TimeOfDay);
		}

		static Delegate GetSetTimeOfDay_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimeOfDay_Ljava_lang_Long_ == null)
				cb_setTimeOfDay_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeOfDay_Ljava_lang_Long_);
			return cb_setTimeOfDay_Ljava_lang_Long_;
		}

		static void n_SetTimeOfDay_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Long; a Java null argument becomes a null managed
			// value.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TimeOfDay = p0;
		}

		/// <summary>
		/// A boxed Java.Lang.Long rather than long, so it can be null; the numeric value is passed
		/// through unchanged and never converted on the .NET side.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TimeOfDay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getTimeOfDay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeOfDay", "()Ljava/lang/Long;", "GetGetTimeOfDayHandler")]
			get {
				// The signature returns java/lang/Long, the object form, not the primitive "J".
				const string __id = "getTimeOfDay.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setTimeOfDay' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("setTimeOfDay", "(Ljava/lang/Long;)V", "GetSetTimeOfDay_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setTimeOfDay.(Ljava/lang/Long;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getTravelDirection callback.
		/// </summary>
		static Delegate GetGetTravelDirectionHandler ()
		{
			if (cb_getTravelDirection == null)
				cb_getTravelDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTravelDirection);
			return cb_getTravelDirection;
		}

		static IntPtr n_GetTravelDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TravelDirection);
		}

		static Delegate GetSetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_Handler ()
		{
			if (cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ == null)
				cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_);
			return cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_;
		}

		static void n_SetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NATravelDirection is looked up as a peer object, so a Java value maps to its managed
			// wrapper.
			global::Com.Esri.Core.Tasks.NA.NATravelDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TravelDirection = p0;
		}

		/// <summary>
		/// Backed by the Java field each time; every read asks Java for the current
		/// NATravelDirection object.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.NATravelDirection TravelDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getTravelDirection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTravelDirection", "()Lcom/esri/core/tasks/na/NATravelDirection;", "GetGetTravelDirectionHandler")]
			get {
				const string __id = "getTravelDirection.()Lcom/esri/core/tasks/na/NATravelDirection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setTravelDirection' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NATravelDirection']]"
			[global::Android.Runtime.Register ("setTravelDirection", "(Lcom/esri/core/tasks/na/NATravelDirection;)V", "GetSetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_Handler")]
			set {
				const string __id = "setTravelDirection.(Lcom/esri/core/tasks/na/NATravelDirection;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getTrimOuterPolygon callback.
		/// </summary>
		static Delegate GetGetTrimOuterPolygonHandler ()
		{
			if (cb_getTrimOuterPolygon == null)
				cb_getTrimOuterPolygon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimOuterPolygon);
			return cb_getTrimOuterPolygon;
		}

		static IntPtr n_GetTrimOuterPolygon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrimOuterPolygon);
		}

		static Delegate GetSetTrimOuterPolygon_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTrimOuterPolygon_Ljava_lang_Boolean_ == null)
				cb_setTrimOuterPolygon_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrimOuterPolygon_Ljava_lang_Boolean_);
			return cb_setTrimOuterPolygon_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java setTrimOuterPolygon call to the managed property.
		/// </summary>
		static void n_SetTrimOuterPolygon_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrimOuterPolygon = p0;
		}

		/// <summary>
		/// Boxed Boolean, so null is a possible value here too.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean TrimOuterPolygon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getTrimOuterPolygon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrimOuterPolygon", "()Ljava/lang/Boolean;", "GetGetTrimOuterPolygonHandler")]
			get {
				const string __id = "getTrimOuterPolygon.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setTrimOuterPolygon' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setTrimOuterPolygon", "(Ljava/lang/Boolean;)V", "GetSetTrimOuterPolygon_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setTrimOuterPolygon.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getTrimPolygonDistance callback.
		/// </summary>
		static Delegate GetGetTrimPolygonDistanceHandler ()
		{
			if (cb_getTrimPolygonDistance == null)
				cb_getTrimPolygonDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimPolygonDistance);
			return cb_getTrimPolygonDistance;
		}

		static IntPtr n_GetTrimPolygonDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrimPolygonDistance);
		}

		static Delegate GetSetTrimPolygonDistance_Ljava_lang_Double_Handler ()
		{
			if (cb_setTrimPolygonDistance_Ljava_lang_Double_ == null)
				cb_setTrimPolygonDistance_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrimPolygonDistance_Ljava_lang_Double_);
			return cb_setTrimPolygonDistance_Ljava_lang_Double_;
		}

		static void n_SetTrimPolygonDistance_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Double; a Java null becomes a null managed value.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrimPolygonDistance = p0;
		}

		/// <summary>
		/// A boxed Java.Lang.Double, so it can be null; its unit is held separately in
		/// TrimPolygonDistanceUnits, and the two are set independently.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double TrimPolygonDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getTrimPolygonDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrimPolygonDistance", "()Ljava/lang/Double;", "GetGetTrimPolygonDistanceHandler")]
			get {
				const string __id = "getTrimPolygonDistance.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setTrimPolygonDistance' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("setTrimPolygonDistance", "(Ljava/lang/Double;)V", "GetSetTrimPolygonDistance_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setTrimPolygonDistance.(Ljava/lang/Double;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getTrimPolygonDistanceUnits callback.
		/// </summary>
		static Delegate GetGetTrimPolygonDistanceUnitsHandler ()
		{
			if (cb_getTrimPolygonDistanceUnits == null)
				cb_getTrimPolygonDistanceUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrimPolygonDistanceUnits);
			return cb_getTrimPolygonDistanceUnits;
		}

		static IntPtr n_GetTrimPolygonDistanceUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrimPolygonDistanceUnits);
		}

		static Delegate GetSetTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler ()
		{
			if (cb_setTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ == null)
				cb_setTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_);
			return cb_setTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
		}

		static void n_SetTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// EsriUnit is nested inside the Unit class on both sides, so the managed type is
			// Unit.EsriUnit.
			global::Com.Esri.Core.Geometry.Unit.EsriUnit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrimPolygonDistanceUnits = p0;
		}

		/// <summary>
		/// Reads and writes the unit as an object reference, so it can be null like the other
		/// object-typed properties.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.Unit.EsriUnit TrimPolygonDistanceUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getTrimPolygonDistanceUnits' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrimPolygonDistanceUnits", "()Lcom/esri/core/geometry/Unit$EsriUnit;", "GetGetTrimPolygonDistanceUnitsHandler")]
			get {
				// Unit$EsriUnit is how JNI names a class nested in another class: '$' joins the
				// outer and inner class names.
				const string __id = "getTrimPolygonDistanceUnits.()Lcom/esri/core/geometry/Unit$EsriUnit;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setTrimPolygonDistanceUnits' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit.EsriUnit']]"
			[global::Android.Runtime.Register ("setTrimPolygonDistanceUnits", "(Lcom/esri/core/geometry/Unit$EsriUnit;)V", "GetSetTrimPolygonDistanceUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler")]
			set {
				const string __id = "setTrimPolygonDistanceUnits.(Lcom/esri/core/geometry/Unit$EsriUnit;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate for the getDefaultBreaks callback.
		/// </summary>
		static Delegate GetGetDefaultBreaksHandler ()
		{
			if (cb_getDefaultBreaks == null)
				cb_getDefaultBreaks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultBreaks);
			return cb_getDefaultBreaks;
		}

		static IntPtr n_GetDefaultBreaks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed Double[] returned by the override into a new Java array,
			// which Java receives as the result.
			return JNIEnv.NewArray (__this.GetDefaultBreaks ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getDefaultBreaks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDefaultBreaks", "()[Ljava/lang/Double;", "GetGetDefaultBreaksHandler")]
		public virtual unsafe global::Java.Lang.Double[] GetDefaultBreaks ()
		{
			// "[L...;" marks an array of Java objects, here java.lang.Double elements and not
			// primitive doubles.
			const string __id = "getDefaultBreaks.()[Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed array and releases the local
			// reference, so later changes to the returned array do not reach Java.
			return (global::Java.Lang.Double[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Double));
		}

		/// <summary>
		/// Lazy delegate for the getExcludeSourcesFromPolygons callback.
		/// </summary>
		static Delegate GetGetExcludeSourcesFromPolygonsHandler ()
		{
			if (cb_getExcludeSourcesFromPolygons == null)
				cb_getExcludeSourcesFromPolygons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludeSourcesFromPolygons);
			return cb_getExcludeSourcesFromPolygons;
		}

		static IntPtr n_GetExcludeSourcesFromPolygons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed string[] into a new Java String[] for the Java caller.
			return JNIEnv.NewArray (__this.GetExcludeSourcesFromPolygons ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='getExcludeSourcesFromPolygons' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExcludeSourcesFromPolygons", "()[Ljava/lang/String;", "GetGetExcludeSourcesFromPolygonsHandler")]
		public virtual unsafe string[] GetExcludeSourcesFromPolygons ()
		{
			// The signature returns an array of java.lang.String.
			const string __id = "getExcludeSourcesFromPolygons.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each Java string becomes a .NET string in a new array; changing that array has no
			// effect on the Java object.
			return (string[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Lazy delegate for the setDefaultBreaks callback.
		/// </summary>
		static Delegate GetSetDefaultBreaks_arrayLjava_lang_Double_Handler ()
		{
			if (cb_setDefaultBreaks_arrayLjava_lang_Double_ == null)
				cb_setDefaultBreaks_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultBreaks_arrayLjava_lang_Double_);
			return cb_setDefaultBreaks_arrayLjava_lang_Double_;
		}

		static void n_SetDefaultBreaks_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java array that Java passed in into a managed Double[]; Java keeps
			// ownership of the array itself.
			global::Java.Lang.Double[] p0 = (global::Java.Lang.Double[]) JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double));
			// Calls the virtual method so a .NET override receives the breaks.
			__this.SetDefaultBreaks (p0);
			// Copies the managed elements back into the caller's Java array, so any change the
			// override made is visible to Java; this is skipped when a null array came in.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setDefaultBreaks' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[global::Android.Runtime.Register ("setDefaultBreaks", "([Ljava/lang/Double;)V", "GetSetDefaultBreaks_arrayLjava_lang_Double_Handler")]
		public virtual unsafe void SetDefaultBreaks (global::Java.Lang.Double[] p0)
		{
			// The signature takes a Double[] and returns void.
			const string __id = "setDefaultBreaks.([Ljava/lang/Double;)V";
			// Builds a Java Double[] copy of the managed array; for example, { 5.0, 10.0, 15.0 }
			// becomes a three-element Java array that holds the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java may read or change the elements of the array it receives during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java call throws, so the local reference is
				// still released.
				if (p0 != null) {
					// Copies the Java elements back into the caller's array, so with the example
					// above any element Java replaced shows up in p0 after the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the array's local reference; without this, repeated calls on one
					// thread would pile up local references until that thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Lazy delegate for the setExcludeSourcesFromPolygons callback.
		/// </summary>
		static Delegate GetSetExcludeSourcesFromPolygons_arrayLjava_lang_String_Handler ()
		{
			if (cb_setExcludeSourcesFromPolygons_arrayLjava_lang_String_ == null)
				cb_setExcludeSourcesFromPolygons_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExcludeSourcesFromPolygons_arrayLjava_lang_String_);
			return cb_setExcludeSourcesFromPolygons_arrayLjava_lang_String_;
		}

		static void n_SetExcludeSourcesFromPolygons_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ServiceAreaParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java String[] into a managed string[].
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual method so an override receives the names.
			__this.SetExcludeSourcesFromPolygons (p0);
			// Writes the managed strings back into the Java array, so any replacement the override
			// made reaches the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaParameters']/method[@name='setExcludeSourcesFromPolygons' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setExcludeSourcesFromPolygons", "([Ljava/lang/String;)V", "GetSetExcludeSourcesFromPolygons_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetExcludeSourcesFromPolygons (string[] p0)
		{
			// The signature takes a String[] and returns void.
			const string __id = "setExcludeSourcesFromPolygons.([Ljava/lang/String;)V";
			// Builds a Java String[] copy; a three-name array such as { "a", "b", "c" } becomes
			// three Java strings in the same order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java receives the array reference and can read or replace its elements during
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, then the next line frees
					// its local reference, in the same order as in SetDefaultBreaks.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
