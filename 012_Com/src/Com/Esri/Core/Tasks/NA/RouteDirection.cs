/*
 * Exposes one Java route-direction entry to managed code: its event and string lists, arrival
 * time, geometry, length, maneuver, minutes and text. Getters call the Java methods through JNI by
 * name-and-signature ids held in the shared _members table and wrap what comes back. The n_
 * methods serve the reverse direction, letting Java calls reach overrides in managed subclasses
 * through lazily cached delegates in the cb_ fields. Route hands out lists of these objects from
 * its RoutingDirections getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {

	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteDirection", DoNotGenerateAcw=true)]
	public class RouteDirection : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java getter, built by the matching Get...Handler on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getDirectionsEvents;
		static Delegate cb_getDirectionsStrings;
		static Delegate cb_getEta;
		static Delegate cb_getGeometry;
		static Delegate cb_getLength;
		static Delegate cb_getManeuver;
		static Delegate cb_getMinutes;
		static Delegate cb_getText;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class handle and the managed type this wrapper binds, both read from
		/// _members, so the base object can tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the given reference now belongs to
		/// this wrapper.
		/// </summary>
		protected RouteDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute on DirectionsEvents; returns the cached delegate through
		/// which Java reaches n_GetDirectionsEvents, building it the first time.
		/// </summary>
		static Delegate GetGetDirectionsEventsHandler ()
		{
			if (cb_getDirectionsEvents == null)
				cb_getDirectionsEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsEvents);
			return cb_getDirectionsEvents;
		}

		/// <summary>
		/// Runs when Java calls getDirectionsEvents on a managed subclass. It finds the peer
		/// without taking the caller's reference, then turns the managed list into a Java list
		/// handle.
		/// </summary>
		static IntPtr n_GetDirectionsEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.DirectionsEvent>.ToLocalJniHandle (__this.DirectionsEvents);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.DirectionsEvent> DirectionsEvents {
			[global::Android.Runtime.Register ("getDirectionsEvents", "()Ljava/util/List;", "GetGetDirectionsEventsHandler")]
			get {
				const string __id = "getDirectionsEvents.()Ljava/util/List;";
				// The id pairs the Java method name with its JNI signature ()Ljava/util/List;,
				// which takes no arguments and returns a list, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The raw list is wrapped as an IList of DirectionsEvent, an element type the
				// signature itself does not carry; TransferLocalRef gives the wrapper the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.DirectionsEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDirectionsStringsHandler ()
		{
			if (cb_getDirectionsStrings == null)
				cb_getDirectionsStrings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsStrings);
			return cb_getDirectionsStrings;
		}

		static IntPtr n_GetDirectionsStrings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.DirectionsString>.ToLocalJniHandle (__this.DirectionsStrings);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.DirectionsString> DirectionsStrings {
			[global::Android.Runtime.Register ("getDirectionsStrings", "()Ljava/util/List;", "GetGetDirectionsStringsHandler")]
			get {
				const string __id = "getDirectionsStrings.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same list wrapping as DirectionsEvents, with DirectionsString as the
				// element type.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.DirectionsString>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEtaHandler ()
		{
			if (cb_getEta == null)
				cb_getEta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEta);
			return cb_getEta;
		}

		static IntPtr n_GetEta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Date is a Java object wrapper, so it goes back as a new local handle
			// owned by the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.Eta);
		}

		public unsafe virtual global::Java.Util.Date Eta {
			[global::Android.Runtime.Register ("getEta", "()Ljava/util/Date;", "GetGetEtaHandler")]
			get {
				const string __id = "getEta.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Date comes back wrapped as Java.Util.Date, not converted to a .NET
				// DateTime.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Geometry);
		}

		public unsafe virtual global::Com.Esri.Core.Geometry.Geometry Geometry {
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/esri/core/geometry/Geometry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the Geometry type named in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLength);
			return cb_getLength;
		}

		static double n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Length crosses JNI as a primitive double and needs no handle conversion.
			return __this.Length;
		}

		public unsafe virtual double Length {
			[global::Android.Runtime.Register ("getLength", "()D", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()D";
				// A primitive double result is returned without wrapping or reference cleanup;
				// Minutes below works the same way.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetManeuverHandler ()
		{
			if (cb_getManeuver == null)
				cb_getManeuver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManeuver);
			return cb_getManeuver;
		}

		static IntPtr n_GetManeuver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Maneuver);
		}

		public unsafe virtual global::Com.Esri.Core.Tasks.NA.RouteManeuverType Maneuver {
			[global::Android.Runtime.Register ("getManeuver", "()Lcom/esri/core/tasks/na/RouteManeuverType;", "GetGetManeuverHandler")]
			get {
				const string __id = "getManeuver.()Lcom/esri/core/tasks/na/RouteManeuverType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The maneuver kind arrives as a Java object of RouteManeuverType and is wrapped,
				// not mapped to a number.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteManeuverType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMinutesHandler ()
		{
			if (cb_getMinutes == null)
				cb_getMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinutes);
			return cb_getMinutes;
		}

		static double n_GetMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minutes;
		}

		public unsafe virtual double Minutes {
			[global::Android.Runtime.Register ("getMinutes", "()D", "GetGetMinutesHandler")]
			get {
				const string __id = "getMinutes.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.RouteDirection __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text goes back to Java as a newly created Java string.
			return JNIEnv.NewString ( __this.Text);
		}

		public unsafe virtual string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a managed string and takes over
				// the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class path given here and for this type; every getter
		/// and the threshold properties resolve their Java methods and class through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/RouteDirection", typeof (RouteDirection));
	}
}
