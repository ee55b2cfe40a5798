using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {

	[global::Android.Runtime.RegisterAttribute ("com/esri/core/geometry/GeometryEngine", DoNotGenerateAcw=true)]
	public class GeometryEngine : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/GeometryEngine", typeof (GeometryEngine));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected GeometryEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GeometryEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("buffer", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/Unit;)Lcom/esri/core/geometry/Polygon;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polygon Buffer (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, double inputDistance, global::Com.Esri.Core.Geometry.Unit unit)
		{
			const string __id = "buffer.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/Unit;)Lcom/esri/core/geometry/Polygon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [2] = new JniArgumentValue (inputDistance);
				__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("buffer", "([Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;[DLcom/esri/core/geometry/Unit;Z)[Lcom/esri/core/geometry/Polygon;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polygon[] Buffer (global::Com.Esri.Core.Geometry.Geometry[] InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, double[] inputDistance, global::Com.Esri.Core.Geometry.Unit Unit, bool unionBuffers)
		{
			const string __id = "buffer.([Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;[DLcom/esri/core/geometry/Unit;Z)[Lcom/esri/core/geometry/Polygon;";
			IntPtr native_InputGeometry = global::Android.Runtime.JNIEnv.NewArray (InputGeometry);
			IntPtr native_inputDistance = global::Android.Runtime.JNIEnv.NewArray (inputDistance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_InputGeometry);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [2] = new JniArgumentValue (native_inputDistance);
				__args [3] = new JniArgumentValue ((Unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Unit).Handle);
				__args [4] = new JniArgumentValue (unionBuffers);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Esri.Core.Geometry.Polygon[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Polygon));
			} finally {
				if (InputGeometry != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_InputGeometry, InputGeometry);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_InputGeometry);
				}
				if (inputDistance != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_inputDistance, inputDistance);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputDistance);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("clip", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Envelope;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Clip (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.Envelope ClipEnvelope, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference)
		{
			const string __id = "clip.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Envelope;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((ClipEnvelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ClipEnvelope).Handle);
				__args [2] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("contains", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Contains (global::Com.Esri.Core.Geometry.Geometry contains, global::Com.Esri.Core.Geometry.Geometry containing, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "contains.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contains == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contains).Handle);
				__args [1] = new JniArgumentValue ((containing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containing).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("crosses", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Crosses (global::Com.Esri.Core.Geometry.Geometry crosser, global::Com.Esri.Core.Geometry.Geometry crossee, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "crosses.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((crosser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crosser).Handle);
				__args [1] = new JniArgumentValue ((crossee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crossee).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("difference", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Difference (global::Com.Esri.Core.Geometry.Geometry left, global::Com.Esri.Core.Geometry.Geometry right, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "difference.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("distance", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)D", "")]
		public static unsafe double Distance (global::Com.Esri.Core.Geometry.Geometry geom1, global::Com.Esri.Core.Geometry.Geometry geom2, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "distance.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((geom1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom1).Handle);
				__args [1] = new JniArgumentValue ((geom2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom2).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("equals", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Equals (global::Com.Esri.Core.Geometry.Geometry left, global::Com.Esri.Core.Geometry.Geometry right, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "equals.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicArea", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/AreaUnit;)D", "")]
		public static unsafe double GeodesicArea (global::Com.Esri.Core.Geometry.Geometry input, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, global::Com.Esri.Core.Geometry.AreaUnit AreaMeasureUnits)
		{
			const string __id = "geodesicArea.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/AreaUnit;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue ((AreaMeasureUnits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) AreaMeasureUnits).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicDensifyGeometry", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicDensifyGeometry (global::Com.Esri.Core.Geometry.Geometry input, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference)
		{
			const string __id = "geodesicDensifyGeometry.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicDensifyGeometry", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicDensifyGeometry (global::Com.Esri.Core.Geometry.Geometry input, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, double maxSegment, global::Com.Esri.Core.Geometry.LinearUnit maxSegmentUnit)
		{
			const string __id = "geodesicDensifyGeometry.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [2] = new JniArgumentValue (maxSegment);
				__args [3] = new JniArgumentValue ((maxSegmentUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSegmentUnit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicDistance", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/LinearUnit;)D", "")]
		public static unsafe double GeodesicDistance (global::Com.Esri.Core.Geometry.Point p1, global::Com.Esri.Core.Geometry.Point p2, global::Com.Esri.Core.Geometry.SpatialReference sr, global::Com.Esri.Core.Geometry.LinearUnit lu)
		{
			const string __id = "geodesicDistance.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/LinearUnit;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [1] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [3] = new JniArgumentValue ((lu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lu).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicEllipse", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Polygon;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polygon GeodesicEllipse (global::Com.Esri.Core.Geometry.Point center, global::Com.Esri.Core.Geometry.SpatialReference sr, double semiAxis1Length, double semiAxis2Length, global::Com.Esri.Core.Geometry.LinearUnit lu)
		{
			const string __id = "geodesicEllipse.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Polygon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (semiAxis1Length);
				__args [3] = new JniArgumentValue (semiAxis2Length);
				__args [4] = new JniArgumentValue ((lu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lu).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicEllipse", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDILcom/esri/core/geometry/LinearUnit;Lcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicEllipse (global::Com.Esri.Core.Geometry.Point center, global::Com.Esri.Core.Geometry.SpatialReference sr, double semiAxis1Length, double semiAxis2Length, double angle, int pointsCount, global::Com.Esri.Core.Geometry.LinearUnit lu, global::Com.Esri.Core.Geometry.Geometry.Type type)
		{
			const string __id = "geodesicEllipse.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDILcom/esri/core/geometry/LinearUnit;Lcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (semiAxis1Length);
				__args [3] = new JniArgumentValue (semiAxis2Length);
				__args [4] = new JniArgumentValue (angle);
				__args [5] = new JniArgumentValue (pointsCount);
				__args [6] = new JniArgumentValue ((lu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lu).Handle);
				__args [7] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicLength", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/LinearUnit;)D", "")]
		public static unsafe double GeodesicLength (global::Com.Esri.Core.Geometry.Geometry input, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, global::Com.Esri.Core.Geometry.LinearUnit LinearMeasureUnits)
		{
			const string __id = "geodesicLength.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/LinearUnit;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue ((LinearMeasureUnits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LinearMeasureUnits).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicMove", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;D)Lcom/esri/core/geometry/Point;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Point GeodesicMove (global::Com.Esri.Core.Geometry.Point startPnt, global::Com.Esri.Core.Geometry.SpatialReference sr, double distance, global::Com.Esri.Core.Geometry.LinearUnit linUnit, double azimuth)
		{
			const string __id = "geodesicMove.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;D)Lcom/esri/core/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((startPnt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPnt).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (distance);
				__args [3] = new JniArgumentValue ((linUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linUnit).Handle);
				__args [4] = new JniArgumentValue (azimuth);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicMove", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;D)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> GeodesicMove (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> startPnts, global::Com.Esri.Core.Geometry.SpatialReference sr, double distances, global::Com.Esri.Core.Geometry.LinearUnit linUnit, double azimuth)
		{
			const string __id = "geodesicMove.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/LinearUnit;D)Ljava/util/List;";
			IntPtr native_startPnts = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (startPnts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_startPnts);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (distances);
				__args [3] = new JniArgumentValue ((linUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linUnit).Handle);
				__args [4] = new JniArgumentValue (azimuth);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startPnts);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicOffset", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;D)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicOffset (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, double offsetDistance)
		{
			const string __id = "geodesicOffset.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;D)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue (offsetDistance);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicOffset", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/GeometryEngine$JoinType;DD)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicOffset (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, double offsetDistance, global::Com.Esri.Core.Geometry.GeometryEngine.JoinType JoinStyle, double bevelRatio, double flattenError)
		{
			const string __id = "geodesicOffset.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/GeometryEngine$JoinType;DD)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue (offsetDistance);
				__args [3] = new JniArgumentValue ((JoinStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) JoinStyle).Handle);
				__args [4] = new JniArgumentValue (bevelRatio);
				__args [5] = new JniArgumentValue (flattenError);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicOffset", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;D)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Geometry> GeodesicOffset (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Geometry> InputGeometries, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, double offsetDistances)
		{
			const string __id = "geodesicOffset.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;D)Ljava/util/List;";
			IntPtr native_InputGeometries = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Geometry>.ToLocalJniHandle (InputGeometries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_InputGeometries);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue (offsetDistances);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Geometry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_InputGeometries);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicOffset", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/GeometryEngine$JoinType;DD)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Geometry> GeodesicOffset (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Geometry> InputGeometries, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef, double offsetDistances, global::Com.Esri.Core.Geometry.GeometryEngine.JoinType joinStyle, double bevelRatios, double flattenErrors)
		{
			const string __id = "geodesicOffset.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;DLcom/esri/core/geometry/GeometryEngine$JoinType;DD)Ljava/util/List;";
			IntPtr native_InputGeometries = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Geometry>.ToLocalJniHandle (InputGeometries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_InputGeometries);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				__args [2] = new JniArgumentValue (offsetDistances);
				__args [3] = new JniArgumentValue ((joinStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) joinStyle).Handle);
				__args [4] = new JniArgumentValue (bevelRatios);
				__args [5] = new JniArgumentValue (flattenErrors);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Geometry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_InputGeometries);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicSector", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDDLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Polygon;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polygon GeodesicSector (global::Com.Esri.Core.Geometry.Point center, global::Com.Esri.Core.Geometry.SpatialReference sr, double semiAxisLength, double startAngle, double entAngle, double sectorAngle, global::Com.Esri.Core.Geometry.LinearUnit lu)
		{
			const string __id = "geodesicSector.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDDLcom/esri/core/geometry/LinearUnit;)Lcom/esri/core/geometry/Polygon;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (semiAxisLength);
				__args [3] = new JniArgumentValue (startAngle);
				__args [4] = new JniArgumentValue (entAngle);
				__args [5] = new JniArgumentValue (sectorAngle);
				__args [6] = new JniArgumentValue ((lu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lu).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geodesicSector", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDDDDDLcom/esri/core/geometry/LinearUnit;Lcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeodesicSector (global::Com.Esri.Core.Geometry.Point center, global::Com.Esri.Core.Geometry.SpatialReference sr, double semiMajorAxisLength, double semiMinorAxisLength, double semiAxisAngle, double startAngle, double endAngle, double sectorAngle, double pointCount, global::Com.Esri.Core.Geometry.LinearUnit lu, global::Com.Esri.Core.Geometry.Geometry.Type type)
		{
			const string __id = "geodesicSector.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;DDDDDDDLcom/esri/core/geometry/LinearUnit;Lcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [2] = new JniArgumentValue (semiMajorAxisLength);
				__args [3] = new JniArgumentValue (semiMinorAxisLength);
				__args [4] = new JniArgumentValue (semiAxisAngle);
				__args [5] = new JniArgumentValue (startAngle);
				__args [6] = new JniArgumentValue (endAngle);
				__args [7] = new JniArgumentValue (sectorAngle);
				__args [8] = new JniArgumentValue (pointCount);
				__args [9] = new JniArgumentValue ((lu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lu).Handle);
				__args [10] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geometryFromEsriShape", "([BLcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry GeometryFromEsriShape (byte[] buffer, global::Com.Esri.Core.Geometry.Geometry.Type type)
		{
			const string __id = "geometryFromEsriShape.([BLcom/esri/core/geometry/Geometry$Type;)Lcom/esri/core/geometry/Geometry;";
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geometryToEsriShape", "(Lcom/esri/core/geometry/Geometry;)[B", "")]
		public static unsafe byte[] GeometryToEsriShape (global::Com.Esri.Core.Geometry.Geometry Input)
		{
			const string __id = "geometryToEsriShape.(Lcom/esri/core/geometry/Geometry;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((Input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Input).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("geometryToJson", "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Geometry;)Ljava/lang/String;", "")]
		public static unsafe string GeometryToJson (global::Com.Esri.Core.Geometry.SpatialReference sr, global::Com.Esri.Core.Geometry.Geometry geometry)
		{
			const string __id = "geometryToJson.(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Geometry;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				__args [1] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getLabelPointForPolygon", "(Lcom/esri/core/geometry/Polygon;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Point GetLabelPointForPolygon (global::Com.Esri.Core.Geometry.Polygon InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference)
		{
			const string __id = "getLabelPointForPolygon.(Lcom/esri/core/geometry/Polygon;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getNearestCoordinate", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;Z)Lcom/esri/core/geometry/Proximity2DResult;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Proximity2DResult GetNearestCoordinate (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.Point InputPoint, bool testPolygonInterior)
		{
			const string __id = "getNearestCoordinate.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;Z)Lcom/esri/core/geometry/Proximity2DResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputPoint).Handle);
				__args [2] = new JniArgumentValue (testPolygonInterior);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getNearestVertex", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Proximity2DResult;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Proximity2DResult GetNearestVertex (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.Point InputPoint)
		{
			const string __id = "getNearestVertex.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Proximity2DResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputPoint).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Proximity2DResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getNearestVertices", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;DI)[Lcom/esri/core/geometry/Proximity2DResult;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Proximity2DResult[] GetNearestVertices (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.Point InputPoint, double searchRadius, int maxVertices)
		{
			const string __id = "getNearestVertices.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Point;DI)[Lcom/esri/core/geometry/Proximity2DResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputPoint).Handle);
				__args [2] = new JniArgumentValue (searchRadius);
				__args [3] = new JniArgumentValue (maxVertices);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Esri.Core.Geometry.Proximity2DResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Proximity2DResult));
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getTransformations", "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.CompositeGeographicTransformation> GetTransformations (global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, global::Com.Esri.Core.Geometry.SpatialReference outputSpatialReference)
		{
			const string __id = "getTransformations.(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [1] = new JniArgumentValue ((outputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSpatialReference).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.CompositeGeographicTransformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getTransformations", "(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.CompositeGeographicTransformation> GetTransformations (global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, global::Com.Esri.Core.Geometry.SpatialReference OutputSpatialReference, global::Com.Esri.Core.Geometry.Envelope extent, int geographicTransformationResolutionInMeters)
		{
			const string __id = "getTransformations.(Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [1] = new JniArgumentValue ((OutputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OutputSpatialReference).Handle);
				__args [2] = new JniArgumentValue ((extent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extent).Handle);
				__args [3] = new JniArgumentValue (geographicTransformationResolutionInMeters);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.CompositeGeographicTransformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("intersect", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Intersect (global::Com.Esri.Core.Geometry.Geometry left, global::Com.Esri.Core.Geometry.Geometry right, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "intersect.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("intersects", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Intersects (global::Com.Esri.Core.Geometry.Geometry left, global::Com.Esri.Core.Geometry.Geometry right, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "intersects.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("normalizeCentralMeridian", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry NormalizeCentralMeridian (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference SpatialRef)
		{
			const string __id = "normalizeCentralMeridian.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((SpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SpatialRef).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("project", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/ProjectionTransformation;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Project (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.ProjectionTransformation transformation)
		{
			const string __id = "project.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/ProjectionTransformation;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((transformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("project", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Project (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference fromSpatialRef, global::Com.Esri.Core.Geometry.SpatialReference toSpatialRef)
		{
			const string __id = "project.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((fromSpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fromSpatialRef).Handle);
				__args [2] = new JniArgumentValue ((toSpatialRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toSpatialRef).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("project", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CompositeGeographicTransformation;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Project (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, global::Com.Esri.Core.Geometry.SpatialReference OutputSpatialReference, global::Com.Esri.Core.Geometry.CompositeGeographicTransformation CompositeGeographicTransformation)
		{
			const string __id = "project.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CompositeGeographicTransformation;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [2] = new JniArgumentValue ((OutputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OutputSpatialReference).Handle);
				__args [3] = new JniArgumentValue ((CompositeGeographicTransformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CompositeGeographicTransformation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("project", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/GeographicTransformation;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Project (global::Com.Esri.Core.Geometry.Geometry InputGeometry, global::Com.Esri.Core.Geometry.SpatialReference InputSpatialReference, global::Com.Esri.Core.Geometry.SpatialReference OutputSpatialReference, global::Com.Esri.Core.Geometry.GeographicTransformation geographicTransformation)
		{
			const string __id = "project.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/GeographicTransformation;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((InputGeometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputGeometry).Handle);
				__args [1] = new JniArgumentValue ((InputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) InputSpatialReference).Handle);
				__args [2] = new JniArgumentValue ((OutputSpatialReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OutputSpatialReference).Handle);
				__args [3] = new JniArgumentValue ((geographicTransformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geographicTransformation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("project", "(DDLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Point Project (double x, double y, global::Com.Esri.Core.Geometry.SpatialReference lp_fromSR)
		{
			const string __id = "project.(DDLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((lp_fromSR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lp_fromSR).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("simplify", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Simplify (global::Com.Esri.Core.Geometry.Geometry geometry, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "simplify.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((geometry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("touches", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Touches (global::Com.Esri.Core.Geometry.Geometry toucher, global::Com.Esri.Core.Geometry.Geometry touchee, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "touches.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((toucher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toucher).Handle);
				__args [1] = new JniArgumentValue ((touchee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchee).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("union", "([Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Geometry Union (global::Com.Esri.Core.Geometry.Geometry[] geometries, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "union.([Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Geometry;";
			IntPtr native_geometries = global::Android.Runtime.JNIEnv.NewArray (geometries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_geometries);
				__args [1] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (geometries != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_geometries, geometries);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_geometries);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("within", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z", "")]
		public static unsafe bool Within (global::Com.Esri.Core.Geometry.Geometry contained, global::Com.Esri.Core.Geometry.Geometry containing, global::Com.Esri.Core.Geometry.SpatialReference sr)
		{
			const string __id = "within.(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contained == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contained).Handle);
				__args [1] = new JniArgumentValue ((containing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containing).Handle);
				__args [2] = new JniArgumentValue ((sr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/esri/core/geometry/GeometryEngine$JoinType", DoNotGenerateAcw=true)]
		public sealed class JoinType : global::Java.Lang.Enum {

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/GeometryEngine$JoinType", typeof (JoinType));

			[global::Android.Runtime.Register ("BEVEL")]
			public static global::Com.Esri.Core.Geometry.GeometryEngine.JoinType Bevel {
				get {
					const string __id = "BEVEL.Lcom/esri/core/geometry/GeometryEngine$JoinType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.GeometryEngine.JoinType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MITER")]
			public static global::Com.Esri.Core.Geometry.GeometryEngine.JoinType Miter {
				get {
					const string __id = "MITER.Lcom/esri/core/geometry/GeometryEngine$JoinType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.GeometryEngine.JoinType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUND")]
			public static global::Com.Esri.Core.Geometry.GeometryEngine.JoinType Round {
				get {
					const string __id = "ROUND.Lcom/esri/core/geometry/GeometryEngine$JoinType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.GeometryEngine.JoinType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SQUARE")]
			public static global::Com.Esri.Core.Geometry.GeometryEngine.JoinType Square {
				get {
					const string __id = "SQUARE.Lcom/esri/core/geometry/GeometryEngine$JoinType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.GeometryEngine.JoinType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal JoinType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/GeometryEngine$JoinType;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.GeometryEngine.JoinType ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/GeometryEngine$JoinType;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.GeometryEngine.JoinType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/geometry/GeometryEngine$JoinType;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.GeometryEngine.JoinType[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geometry/GeometryEngine$JoinType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Esri.Core.Geometry.GeometryEngine.JoinType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.GeometryEngine.JoinType));
			}

		}

	}
}
