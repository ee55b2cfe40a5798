/*
 * Gives managed code access to the static methods of a Java utility class by turning managed
 * arguments into JNI values and calling the Java method through the shared _members table. Each
 * call is looked up by its name and signature, and the Java result is wrapped as a managed object.
 * GetGraphicMap turns a FeatureSet and a string into a dictionary from Integer to Graphic. The two
 * NewGraphic overloads build one Graphic from an int, a geometry, a symbol and an attribute map,
 * and UpdateFeatureSetGeometryType returns nothing. Local references that a method creates for
 * strings or maps are deleted in finally blocks, while each returned reference passes to its
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']"
	[global::Android.Runtime.Register ("com/esri/core/map/FeatureUtil", DoNotGenerateAcw=true)]
	public class FeatureUtil : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, so it is only valid once the static _members
		/// field has been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls look up
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle and managed type to the base class, which compares
		/// them with the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one; transfer says whether this
		/// wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected FeatureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for every Java call in this class, keyed by the JNI class name; the
		/// static and instance method calls below all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/FeatureUtil", typeof (FeatureUtil));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']/constructor[@name='FeatureUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeatureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached (for example when the
			// runtime built this object around an existing instance), so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference native__p0;
			// Allocates the Java object for the actual runtime type, which may be a managed
			// subclass, before its Java constructor has run.
			native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance, because that step runs the
			// Java constructor on the object this wrapper now owns.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']/method[@name='getGraphicMap' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.FeatureSet'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGraphicMap", "(Lcom/esri/core/map/FeatureSet;Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Esri.Core.Map.Graphic> GetGraphicMap (global::Com.Esri.Core.Map.FeatureSet p0, string p1)
		{
			// The managed string becomes a Java string local reference that must outlive the call,
			// which is why it is released in the finally block rather than right here.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument buffer lives on the stack and is valid only during this call, which
				// matches the lifetime JNI needs for call arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null FeatureSet is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGraphicMap.(Lcom/esri/core/map/FeatureSet;Ljava/lang/String;)Ljava/util/Map;", __args);
				// The returned Map reference passes to the JavaDictionary wrapper, so this method
				// does not release it.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Esri.Core.Map.Graphic>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']/method[@name='newGraphic' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Geometry'] and parameter[3][@type='com.esri.core.symbol.Symbol'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("newGraphic", "(ILcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;)Lcom/esri/core/map/Graphic;", "")]
		public unsafe static global::Com.Esri.Core.Map.Graphic NewGraphic (int p0, global::Com.Esri.Core.Geometry.Geometry p1, global::Com.Esri.Core.Symbol.ISymbol p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// Copies or wraps the managed dictionary as a Java Map local reference, which is
			// released in the finally block after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The symbol is an interface type, so it is cast to Java.Lang.Object to get its
				// handle; an implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newGraphic.(ILcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;)Lcom/esri/core/map/Graphic;", __args);
				// The Graphic reference passes to the managed wrapper that GetObject returns, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the Map reference made above; the geometry and symbol handles
				// belong to their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']/method[@name='newGraphic' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Geometry'] and parameter[3][@type='com.esri.core.symbol.Symbol'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='int']]"
		[Register ("newGraphic", "(ILcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;I)Lcom/esri/core/map/Graphic;", "")]
		public unsafe static global::Com.Esri.Core.Map.Graphic NewGraphic (int p0, global::Com.Esri.Core.Geometry.Geometry p1, global::Com.Esri.Core.Symbol.ISymbol p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3, int p4)
		{
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newGraphic.(ILcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;I)Lcom/esri/core/map/Graphic;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureUtil']/method[@name='updateFeatureSetGeometryType' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.FeatureSet'] and parameter[2][@type='com.esri.core.geometry.Geometry.Type']]"
		[Register ("updateFeatureSetGeometryType", "(Lcom/esri/core/map/FeatureSet;Lcom/esri/core/geometry/Geometry$Type;)V", "")]
		public unsafe static void UpdateFeatureSetGeometryType (global::Com.Esri.Core.Map.FeatureSet p0, global::Com.Esri.Core.Geometry.Geometry.Type p1)
		{
			// Both arguments are existing wrapper handles and no local references are created, so
			// unlike the other methods this one needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The geometry type is a Java enum object passed by its handle, and a null value is
			// passed as a zero handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod ("updateFeatureSetGeometryType.(Lcom/esri/core/map/FeatureSet;Lcom/esri/core/geometry/Geometry$Type;)V", __args);
		}

	}
}
