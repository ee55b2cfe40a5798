/*
 * Exposes a Java route object to managed code and lets managed subclasses answer calls that come
 * back from Java. Each property getter looks up a Java method in the shared _members table by a
 * name-plus-signature string and calls it through JNI. It then returns the result as a managed
 * wrapper, a string, a list or a plain double. Each n_ method runs the other way: Java reaches it
 * through the handler named in the Register attribute, and it finds the managed peer and converts
 * the managed result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {

	[global::Android.Runtime.Register ("com/esri/core/tasks/na/Route", DoNotGenerateAcw=true)]
	public class Route : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per bound Java method; each stays null until its
		/// Get...Handler method is first asked for it, and is reused after that.
		/// </summary>
		static Delegate cb_getEnvelope;
		static Delegate cb_getRouteGraphic;
		static Delegate cb_getRouteName;
		static Delegate cb_getRoutingDirections;
		static Delegate cb_getTotalKilometers;
		static Delegate cb_getTotalMiles;
		static Delegate cb_getTotalMinutes;
		static Delegate cb_getTotalViolationMinutes;
		static Delegate cb_getTotalWaitMinutes;
		static Delegate cb_getTotalCost_Ljava_lang_String_;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, so the base object can tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. There is no public constructor, so instances are obtained by wrapping Java
		/// objects.
		/// </summary>
		protected Route (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate through which Java reaches n_GetEnvelope; the Register attribute on
		/// Envelope names this method. The delegate is built on the first call and kept in
		/// cb_getEnvelope, and the later handler methods follow the same pattern.
		/// </summary>
		static Delegate GetGetEnvelopeHandler ()
		{
			if (cb_getEnvelope == null)
				cb_getEnvelope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvelope);
			return cb_getEnvelope;
		}

		/// <summary>
		/// Entry point for Java calling getEnvelope on a managed subclass. The peer is looked up
		/// with DoNotTransfer because the Java caller keeps its reference, and the result goes back
		/// as a new local handle that the Java side then owns.
		/// </summary>
		static IntPtr n_GetEnvelope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Envelope);
		}

		public unsafe virtual global::Com.Esri.Core.Geometry.Envelope Envelope {
			[global::Android.Runtime.Register ("getEnvelope", "()Lcom/esri/core/geometry/Envelope;", "GetGetEnvelopeHandler")]
			get {
				const string __id = "getEnvelope.()Lcom/esri/core/geometry/Envelope;";
				// The id is the Java method name, a dot and its JNI signature: here no arguments
				// and an Envelope result, so null is passed as the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// getter needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRouteGraphicHandler ()
		{
			if (cb_getRouteGraphic == null)
				cb_getRouteGraphic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteGraphic);
			return cb_getRouteGraphic;
		}

		static IntPtr n_GetRouteGraphic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.RouteGraphic);
		}

		public unsafe virtual global::Com.Esri.Core.Map.Graphic RouteGraphic {
			[global::Android.Runtime.Register ("getRouteGraphic", "()Lcom/esri/core/map/Graphic;", "GetGetRouteGraphicHandler")]
			get {
				const string __id = "getRouteGraphic.()Lcom/esri/core/map/Graphic;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRouteNameHandler ()
		{
			if (cb_getRouteName == null)
				cb_getRouteName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteName);
			return cb_getRouteName;
		}

		static IntPtr n_GetRouteName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java string object, so the managed name is converted with NewString
			// instead of being wrapped.
			return JNIEnv.NewString ( __this.RouteName);
		}

		public unsafe virtual string RouteName {
			[global::Android.Runtime.Register ("getRouteName", "()Ljava/lang/String;", "GetGetRouteNameHandler")]
			get {
				const string __id = "getRouteName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRoutingDirectionsHandler ()
		{
			if (cb_getRoutingDirections == null)
				cb_getRoutingDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutingDirections);
			return cb_getRoutingDirections;
		}

		static IntPtr n_GetRoutingDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a Java list handle, so the Java caller sees a
			// java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.RouteDirection>.ToLocalJniHandle (__this.RoutingDirections);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.RouteDirection> RoutingDirections {
			[global::Android.Runtime.Register ("getRoutingDirections", "()Ljava/util/List;", "GetGetRoutingDirectionsHandler")]
			get {
				const string __id = "getRoutingDirections.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The signature only says java.util.List, so the element type RouteDirection is
				// fixed here when the list is wrapped as an IList.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.RouteDirection>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTotalKilometersHandler ()
		{
			if (cb_getTotalKilometers == null)
				cb_getTotalKilometers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalKilometers);
			return cb_getTotalKilometers;
		}

		static double n_GetTotalKilometers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Doubles cross JNI as primitives, so the numeric callbacks return the value directly
			// with no handle conversion.
			return __this.TotalKilometers;
		}

		public unsafe virtual double TotalKilometers {
			[global::Android.Runtime.Register ("getTotalKilometers", "()D", "GetGetTotalKilometersHandler")]
			get {
				const string __id = "getTotalKilometers.()D";
				// A primitive double result needs no wrapping or reference cleanup. The miles,
				// minutes, violation and wait totals below take the same path.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTotalMilesHandler ()
		{
			if (cb_getTotalMiles == null)
				cb_getTotalMiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalMiles);
			return cb_getTotalMiles;
		}

		static double n_GetTotalMiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalMiles;
		}

		public unsafe virtual double TotalMiles {
			[global::Android.Runtime.Register ("getTotalMiles", "()D", "GetGetTotalMilesHandler")]
			get {
				const string __id = "getTotalMiles.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTotalMinutesHandler ()
		{
			if (cb_getTotalMinutes == null)
				cb_getTotalMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalMinutes);
			return cb_getTotalMinutes;
		}

		static double n_GetTotalMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalMinutes;
		}

		public unsafe virtual double TotalMinutes {
			[global::Android.Runtime.Register ("getTotalMinutes", "()D", "GetGetTotalMinutesHandler")]
			get {
				const string __id = "getTotalMinutes.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTotalViolationMinutesHandler ()
		{
			if (cb_getTotalViolationMinutes == null)
				cb_getTotalViolationMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalViolationMinutes);
			return cb_getTotalViolationMinutes;
		}

		static double n_GetTotalViolationMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalViolationMinutes;
		}

		public unsafe virtual double TotalViolationMinutes {
			[global::Android.Runtime.Register ("getTotalViolationMinutes", "()D", "GetGetTotalViolationMinutesHandler")]
			get {
				const string __id = "getTotalViolationMinutes.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTotalWaitMinutesHandler ()
		{
			if (cb_getTotalWaitMinutes == null)
				cb_getTotalWaitMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotalWaitMinutes);
			return cb_getTotalWaitMinutes;
		}

		static double n_GetTotalWaitMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalWaitMinutes;
		}

		public unsafe virtual double TotalWaitMinutes {
			[global::Android.Runtime.Register ("getTotalWaitMinutes", "()D", "GetGetTotalWaitMinutesHandler")]
			get {
				const string __id = "getTotalWaitMinutes.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTotalCost_Ljava_lang_String_Handler ()
		{
			if (cb_getTotalCost_Ljava_lang_String_ == null)
				cb_getTotalCost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetTotalCost_Ljava_lang_String_);
			return cb_getTotalCost_Ljava_lang_String_;
		}

		static double n_GetTotalCost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.Route __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read with DoNotTransfer because the Java caller still
			// owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetTotalCost (p0);
		}

		/// <summary>
		/// Calls Java's getTotalCost with p0 and returns its double. The signature
		/// (Ljava/lang/String;)D means one String argument and a double result.
		/// </summary>
		[global::Android.Runtime.Register ("getTotalCost", "(Ljava/lang/String;)D", "GetGetTotalCost_Ljava_lang_String_Handler")]
		public unsafe virtual double GetTotalCost (string p0)
		{
			const string __id = "getTotalCost.(Ljava/lang/String;)D";
			// A local Java string is made for the argument. The finally block deletes it whether
			// the call returns or throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array matches the single parameter in the signature;
				// stackalloc needs the unsafe context declared on the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for the Java class path given here and for this managed type;
		/// every getter, class_ref and the threshold properties read it. It is declared last but is
		/// initialized before any static field is first used, so the members above can rely on it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/Route", typeof (Route));
	}
}
