/*
 * Exposes the constants of a Java enum to C# as a sealed wrapper class. Each static property reads
 * the matching static field of the Java class through the shared _members lookup and wraps the
 * returned JNI handle as a managed SketchCreationMode. ValueOf and Values call the Java enum's
 * static valueOf and values methods in the same way. The peer-member and threshold overrides tie
 * every instance to that one Java class. Nothing is cached on the managed side apart from
 * _members, so each property read asks Java again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Mapping.View {


	[Register ("com/esri/arcgisruntime/mapping/view/SketchCreationMode", DoNotGenerateAcw=true)]
	public sealed class SketchCreationMode : Java.Lang.Enum {

		/// <summary>
		/// Each read fetches the static field again and wraps it. TransferLocalRef hands the local
		/// reference from GetObjectValue to the wrapper, which then takes over releasing it. The
		/// lookup key is the field name, a dot, then the field's JNI type descriptor.
		/// </summary>
		[Register ("FREEHAND_LINE")]
		public static SketchCreationMode FreehandLine => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("FREEHAND_LINE.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("FREEHAND_POLYGON")]
		public static SketchCreationMode FreehandPolygon => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("FREEHAND_POLYGON.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("MULTIPOINT")]
		public static SketchCreationMode Multipoint => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("MULTIPOINT.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("POINT")]
		public static SketchCreationMode Point => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("POINT.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("POLYGON")]
		public static SketchCreationMode Polygon => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("POLYGON.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("POLYLINE")]
		public static SketchCreationMode Polyline => Java.Lang.Object.GetObject<SketchCreationMode>(_members.StaticFields.GetObjectValue ("POLYLINE.Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Every static field, static method and the class handle in this type go through _members.
		/// The JNI class name in it must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchCreationMode", typeof (SketchCreationMode));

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

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal SketchCreationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;", "")]
		public static unsafe SketchCreationMode ValueOf (string p0)
		{
			// p0 is copied into a new Java string local reference. The finally block deletes that
			// reference whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;", __args);
				// A name that matches no constant makes the Java valueOf throw, so the exception
				// surfaces here and nothing is returned.
				return Java.Lang.Object.GetObject<SketchCreationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;", "")]
		public static unsafe SketchCreationMode[] Values ()
		{
			// The Java values method returns an array. GetArray turns it into a managed array with
			// one wrapper per constant, in declaration order, which Java enums guarantee.
			return (SketchCreationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/mapping/view/SketchCreationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (SketchCreationMode));
		}
	}
}
