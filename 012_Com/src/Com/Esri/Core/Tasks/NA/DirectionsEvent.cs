/*
 * Lets managed code read a Java directions event: its direction strings, its estimated arrival
 * time and its segment geometry. Each getter invokes the Java method of the same name through
 * _members and adopts the local reference that comes back. Eta and Geometry wrap single objects,
 * and DirectionsStrings wraps a Java list. For calls that come from Java, each GetGet...Handler
 * caches a delegate to an n_ method on first use, and that method looks up the managed peer and
 * returns the property's value as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Esri.Core.Geometry;
using Java.Interop;
using Java.Util;

namespace Com.Esri.Core.Tasks.NA
{
	/// <summary>
	/// A segment of the result route.
	/// </summary>
	[Register("com/esri/core/tasks/na/DirectionsEvent", DoNotGenerateAcw = true)]
	public unsafe class DirectionsEvent : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/DirectionsEvent", typeof(DirectionsEvent));

		/// <summary>
		/// Each Java getter has one cached delegate, which starts as null and is filled by its
		/// handler the first time it is requested.
		/// </summary>
		private static Delegate cb_getDirectionsStrings;
		private static Delegate cb_getEta;
		private static Delegate cb_getGeometry;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected DirectionsEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base receives IntPtr.Zero, so a Java instance is made here unless a handle has
		/// already been attached during construction.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public DirectionsEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The reference is stored with SetHandle before FinishCreateInstance runs the Java
			// constructor, so the managed peer already owns the object when that constructor
			// executes.
			SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetGetDirectionsStringsHandler()
		{
			if (cb_getDirectionsStrings == null)
				cb_getDirectionsStrings = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDirectionsStrings));
			return cb_getDirectionsStrings;
		}

		/// <summary>
		/// The peer is found without taking ownership of the caller's reference. Its managed list
		/// is then converted to a Java list, and Java receives that list as a local reference.
		/// </summary>
		private static IntPtr n_GetDirectionsStrings(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<DirectionsEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<DirectionsString>.ToLocalJniHandle(self.DirectionsStrings);
		}

		/// <summary>
		/// Gets the strings associated with direction. The strings depending on RouteParameters may include
		/// commands such as 'TURN_LEFT', 'HIGHWAY_ON' etc., plus distances like '186 Miles West',
		/// street names, etc.
		/// </summary>
		public virtual IList<DirectionsString> DirectionsStrings
		{
			[Register("getDirectionsStrings", "()Ljava/util/List;", "GetGetDirectionsStringsHandler")]
			get
			{
				// The returned java.util.List arrives as a local reference, and FromJniHandle
				// takes it over with TransferLocalRef.
				return global::Android.Runtime.JavaList<DirectionsString>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDirectionsStrings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetEtaHandler()
		{
			if (cb_getEta == null)
				cb_getEta = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEta));
			return cb_getEta;
		}

		private static IntPtr n_GetEta(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<DirectionsEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Eta is itself a Java object wrapper, so its handle goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle(self.Eta);
		}

		/// <summary>
		/// Gets the estimated time of arrival
		/// </summary>
		public virtual Date Eta
		{
			[Register("getEta", "()Ljava/util/Date;", "GetGetEtaHandler")]
			get
			{
				return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEta.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetGeometryHandler()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetGeometry));
			return cb_getGeometry;
		}

		private static IntPtr n_GetGeometry(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<DirectionsEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle of the managed Geometry wrapper is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle(self.Geometry);
		}

		/// <summary>
		/// Gets the segment geometry.
		/// </summary>
		/// <value> The geometry. </value>
		public virtual Com.Esri.Core.Geometry.Geometry Geometry
		{
			[Register("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get
			{
				// The result is typed as the Geometry base class, and the returned local reference
				// is adopted with TransferLocalRef.
				return Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGeometry.()Lcom/esri/core/geometry/Geometry;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



	}
}
