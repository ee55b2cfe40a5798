/*
 * Exposes two static Java drawing helpers that take an Android Path, a Polygon or Polyline, and a
 * Matrix, and pass the three Java handles straight to the matching Java method. The class also has
 * a public no-argument constructor that creates its Java peer, but the helpers need no instance.
 * Calls are keyed by JNI signature strings, so both overloads reach the one Java name
 * segmentToPath and differ only by the Polygon or Polyline type in that string.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryUtil']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/GeometryUtil", DoNotGenerateAcw=true)]
	public class GeometryUtil : global::Java.Lang.Object {

		/// <summary>
		/// Looks up the Java class by its slash-separated name once and caches method IDs for it;
		/// every member of this class goes through this one table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/GeometryUtil", typeof (GeometryUtil));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected GeometryUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryUtil']/constructor[@name='GeometryUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeometryUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the runtime builds this wrapper for a Java object
			// that exists; returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java peer of its own type;
				// SetHandle then takes over the local reference before FinishCreateInstance runs
				// the Java "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryUtil']/method[@name='segmentToPath' and count(parameter)=3 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='com.esri.core.geometry.Polygon'] and parameter[3][@type='android.graphics.Matrix']]"
		[Register ("segmentToPath", "(Landroid/graphics/Path;Lcom/esri/core/geometry/Polygon;Landroid/graphics/Matrix;)V", "")]
		public static unsafe void SegmentToPath (global::Android.Graphics.Path p0, global::Com.Esri.Core.Geometry.Polygon p1, global::Android.Graphics.Matrix p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which Java receives as null; Path and Matrix
			// are cast to Java.Lang.Object only to read their Handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java method returns void, so its only effect is on the Java objects passed in;
			// nothing is copied back to managed code.
			_members.StaticMethods.InvokeVoidMethod ("segmentToPath.(Landroid/graphics/Path;Lcom/esri/core/geometry/Polygon;Landroid/graphics/Matrix;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryUtil']/method[@name='segmentToPath' and count(parameter)=3 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='com.esri.core.geometry.Polyline'] and parameter[3][@type='android.graphics.Matrix']]"
		[Register ("segmentToPath", "(Landroid/graphics/Path;Lcom/esri/core/geometry/Polyline;Landroid/graphics/Matrix;)V", "")]
		public static unsafe void SegmentToPath (global::Android.Graphics.Path p0, global::Com.Esri.Core.Geometry.Polyline p1, global::Android.Graphics.Matrix p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Same argument handling as the Polygon overload; the Polyline type in this signature
			// string is what selects the other Java overload.
			_members.StaticMethods.InvokeVoidMethod ("segmentToPath.(Landroid/graphics/Path;Lcom/esri/core/geometry/Polyline;Landroid/graphics/Matrix;)V", __args);
		}

	}
}
