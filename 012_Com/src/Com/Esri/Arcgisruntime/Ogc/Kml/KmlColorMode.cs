/*
 * Exposes a Java enum of KML color modes to .NET, backed by Java objects rather than integers.
 * Normal and Random each fetch their Java static field when accessed, while ValueOf and Values
 * call the enum's static valueOf and values methods through _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlColorMode", DoNotGenerateAcw = true)]
	public sealed class KmlColorMode : global::Java.Lang.Enum
	{
		[Register ("NORMAL")]
		public static KmlColorMode Normal {
			get {
				// The key is the field name, a dot, then the JNI type descriptor. The local
				// reference returned by the read is handed to the wrapper.
				const string __id = "NORMAL.Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<KmlColorMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RANDOM")]
		public static KmlColorMode Random {
			get {
				const string __id = "RANDOM.Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<KmlColorMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared metadata for the Java enum class; class_ref and ThresholdClass both read the
		/// class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlColorMode", typeof (KmlColorMode));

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

		internal KmlColorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;", "")]
		public static unsafe KmlColorMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;";
			// Java string for the name, released in finally whether or not valueOf succeeds. For
			// example, "RANDOM" maps to the Random constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf accepts only an exact constant name and throws for anything else.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<KmlColorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;", "")]
		public static unsafe KmlColorMode[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlColorMode;";
			// values() takes no arguments, so null is passed as the argument pointer. The Java
			// array reference is transferred to GetArray, which builds the managed array from it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (KmlColorMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (KmlColorMode));
		}
	}
}
