/*
 * Exposes a Java proximity result to managed code as read-only properties: a nearest point, its
 * distance, an emptiness flag and a vertex index. Each property getter calls the matching Java
 * getter through the shared _members table, keyed by the method name plus its JNI signature. Calls
 * also run the other way. Each Get...Handler lazily builds and caches a delegate around its n_
 * method. When the getter is called from Java on a managed subclass instance, that n_ method finds
 * the managed wrapper and reads the same property, so a managed override supplies the answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Proximity2DResult']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Proximity2DResult", DoNotGenerateAcw=true)]
	public class Proximity2DResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class, shared by every instance. It resolves and caches the
		/// class and method IDs that each property below invokes through.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Proximity2DResult", typeof (Proximity2DResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This and the two overrides below report this binding's peer table, Java class handle and
		/// managed type to the base object. Calls on an instance then resolve against this class
		/// rather than a base class.
		/// </summary>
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
		/// Wraps an existing Java instance. The transfer value tells the base object whether it
		/// takes over the passed reference and must release it.
		/// </summary>
		protected Proximity2DResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetCoordinateHandler first runs; every later request reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getCoordinate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Coordinate, so the runtime calls it to get the native
		/// entry point for getCoordinate. The null check makes creating the delegate a one-time
		/// cost.
		/// </summary>
		static Delegate GetGetCoordinateHandler ()
		{
			if (cb_getCoordinate == null)
				cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
			return cb_getCoordinate;
		}

		static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller for the duration of
			// the call, so the wrapper must not release it.
			global::Com.Esri.Core.Geometry.Proximity2DResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Coordinate);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Esri.Core.Geometry.Point Coordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Proximity2DResult']/method[@name='getCoordinate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCoordinate", "()Lcom/esri/core/geometry/Point;", "GetGetCoordinateHandler")]
			get {
				// Key made of the Java method name and its JNI signature, which here means no
				// arguments and a Point result. The table uses it to find and cache the method ID.
				const string __id = "getCoordinate.()Lcom/esri/core/geometry/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so the wrapper releases it instead of it piling up.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDistance);
			return cb_getDistance;
		}

		static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Proximity2DResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}
#pragma warning restore 0169

		public unsafe virtual double Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Proximity2DResult']/method[@name='getDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistance", "()D", "GetGetDistanceHandler")]
			get {
				// ()D is the JNI signature for a no-argument method returning double, so the value
				// comes back as a primitive with no wrapper object to manage.
				const string __id = "getDistance.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Proximity2DResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Proximity2DResult']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// ()Z marks a boolean result. Virtual dispatch means an override in a Java
				// subclass is what runs.
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getVertexIndex;
#pragma warning disable 0169
		static Delegate GetGetVertexIndexHandler ()
		{
			if (cb_getVertexIndex == null)
				cb_getVertexIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVertexIndex);
			return cb_getVertexIndex;
		}

		static int n_GetVertexIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Proximity2DResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VertexIndex;
		}
#pragma warning restore 0169

		public unsafe virtual int VertexIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Proximity2DResult']/method[@name='getVertexIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVertexIndex", "()I", "GetGetVertexIndexHandler")]
			get {
				const string __id = "getVertexIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
