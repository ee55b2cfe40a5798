/*
 * Represents a Java enum of KML altitude modes as a .NET class whose values are Java objects. Each
 * constant property performs a JNI read of the matching Java static field, looked up by name and
 * type descriptor. ValueOf and Values call the enum's static methods through the shared _members
 * table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlAltitudeMode", DoNotGenerateAcw = true)]
	public sealed class KmlAltitudeMode : global::Java.Lang.Enum
	{
		[Register ("ABSOLUTE")]
		public static KmlAltitudeMode Absolute {
			get {
				// The field key is the field name, a dot, then its JNI type descriptor. Here that
				// is ABSOLUTE, typed as this enum's own class.
				const string __id = "ABSOLUTE.Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then becomes responsible for it.
				return global::Java.Lang.Object.GetObject<KmlAltitudeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLAMP_TO_GROUND")]
		public static KmlAltitudeMode ClampToGround {
			get {
				const string __id = "CLAMP_TO_GROUND.Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<KmlAltitudeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RELATIVE_TO_GROUND")]
		public static KmlAltitudeMode RelativeToGround {
			get {
				const string __id = "RELATIVE_TO_GROUND.Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<KmlAltitudeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata for the Java enum class, used for the field reads, the static method calls
		/// and the class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlAltitudeMode", typeof (KmlAltitudeMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal KmlAltitudeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;", "")]
		public static unsafe KmlAltitudeMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
			// The name is copied into a new Java string whose local reference is deleted in
			// finally, even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name, so "CLAMP_TO_GROUND" yields the
				// same constant as ClampToGround. A name with no matching constant makes the Java
				// call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<KmlAltitudeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;", "")]
		public static unsafe KmlAltitudeMode[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Calls values() with no arguments and converts the returned Java array into a managed
			// array of wrappers, taking ownership of the array reference.
			return (KmlAltitudeMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (KmlAltitudeMode));
		}
	}
}
