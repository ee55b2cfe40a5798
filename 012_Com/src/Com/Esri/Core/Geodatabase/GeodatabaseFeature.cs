/*
 * Wraps a Java geodatabase feature object for managed code, letting callers create one from an
 * attribute map, an optional geometry and a table, and read back its attributes, geometry, id,
 * spatial reference, symbol, table and single attribute values. Each property or method sends a
 * JNI signature string through the shared static _members to call the Java method, then wraps the
 * returned local reference as a managed object. Each member is paired with a static handler
 * factory and an n_ callback, named in its Register attribute, which let Java calls reach a
 * managed override. All of them depend on _members, which is built once for the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeodatabaseFeature", DoNotGenerateAcw=true)]
	public class GeodatabaseFeature : global::Java.Lang.Object, global::Com.Esri.Core.Map.IFeature {
		/// <summary>
		/// Raw JNI class handle of the Java class that _members was built for, for use inside this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance shares one static peer-member table, so all JNI lookups for this class go
		/// through the same cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding stands for, so calls made on a managed subclass can be told apart from
		/// calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GeodatabaseFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/constructor[@name='GeodatabaseFeature' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geodatabase.GeodatabaseFeatureTable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", "")]
		public unsafe GeodatabaseFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0, global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A non-zero handle here means a Java object is
			// already bound to this instance, so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary is converted to a Java map held as a local reference, which is this
			// constructor's to free. The finally block below does that on every path.
			var __p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				// Two JNI argument slots on the stack, in the Java constructor's parameter order:
				// the map, then the table. A null table is passed as a zero handle, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocation and construction are split. The Java object is created first, the new
				// handle is bound to this instance, and only then does FinishCreateInstance run
				// the Java constructor. Any callback that arrives during construction can then
				// find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", GetType (), __args);
				// TransferLocalRef lets this instance take over the local reference returned by
				// StartCreateInstance, so it is not released separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", this, __args);
			} finally {
				// Only the temporary map reference is deleted. The geometry and table handles
				// belong to their own wrappers and stay alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/constructor[@name='GeodatabaseFeature' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geometry.Geometry'] and parameter[3][@type='com.esri.core.geodatabase.GeodatabaseFeatureTable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", "")]
		public unsafe GeodatabaseFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0, global::Com.Esri.Core.Geometry.Geometry? p1, global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already-bound instance does not build
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Same pattern as above, with three slots: map, geometry, table. Only the map is a
			// temporary local reference that this constructor owns.
			var __p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null table or geometry becomes a zero handle rather than an error on the
				// managed side. Whether Java accepts that is decided by the Java constructor.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;)V", this, __args);
			} finally {
				// Runs even if StartCreateInstance or FinishCreateInstance throws, so a failed
				// construction does not leak the map reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Cached once per class. The null check in the factory below creates the delegate on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Attributes getter. It hands the
		/// runtime a native-callable wrapper around n_GetAttributes.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point when Java calls getAttributes on an instance whose managed type overrides
		/// Attributes. It finds the managed peer with DoNotTransfer because the JNI caller still
		/// owns native__this.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is converted into a new Java map local reference, and that
			// reference is returned to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			[Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				// InvokeVirtualObjectMethod looks up the method by name and signature in _members
				// and calls it on this object's Java handle. No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java map is wrapped as a managed dictionary. TransferLocalRef hands
				// it the local reference, so no separate release is needed.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGeometry;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the geometry's Java object to the JNI caller,
			// built from the managed Geometry value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry Geometry {
			[Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/esri/core/geometry/Geometry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a managed Geometry. The wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// A primitive JNI result: the long is returned as-is, with no reference to create or free.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				// The Int64 variant returns the Java long directly as a managed long, so unlike
				// the object getters there is no handle to wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the geometry callback: a managed SpatialReference goes back to Java as
			// a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getSpatialReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java spatial reference is wrapped with TransferLocalRef, so the
				// wrapper owns and later releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSymbol;
#pragma warning disable 0169
		static Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null)
				cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
			return cb_getSymbol;
		}

		static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Symbol property is an interface type, so the value is converted to a Java handle
			// through the runtime helper rather than through a concrete class.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Symbol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getSymbol' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol Symbol {
			[Register ("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler")]
			get {
				const string __id = "getSymbol.()Lcom/esri/core/symbol/Symbol;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject is asked for the managed interface type. The runtime picks a managed
				// wrapper for whatever Java class actually comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTable;
#pragma warning disable 0169
		static Delegate GetGetTableHandler ()
		{
			if (cb_getTable == null)
				cb_getTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTable);
			return cb_getTable;
		}

		static IntPtr n_GetTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls this under the getTable name, with the FeatureTable signature from the
			// Register attribute, not the GeodatabaseFeatureTable type the constructors take.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Table);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getTable' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Table.FeatureTable Table {
			[Register ("getTable", "()Lcom/esri/core/table/FeatureTable;", "GetGetTableHandler")]
			get {
				const string __id = "getTable.()Lcom/esri/core/table/FeatureTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as the general FeatureTable, matching the Java method's
				// declared return type.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAttributeValue_Lcom_esri_core_map_Field_;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_Lcom_esri_core_map_Field_Handler ()
		{
			if (cb_getAttributeValue_Lcom_esri_core_map_Field_ == null)
				cb_getAttributeValue_Lcom_esri_core_map_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeValue_Lcom_esri_core_map_Field_);
			return cb_getAttributeValue_Lcom_esri_core_map_Field_;
		}

		static IntPtr n_GetAttributeValue_Lcom_esri_core_map_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Field argument is wrapped without taking ownership, since the JNI caller keeps
			// its reference. A zero handle gives a null Field.
			global::Com.Esri.Core.Map.Field? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Field overload of GetAttributeValue. A managed override can
			// therefore answer Java callers, and its result goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAttributeValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Field']]"
		[Register ("getAttributeValue", "(Lcom/esri/core/map/Field;)Ljava/lang/Object;", "GetGetAttributeValue_Lcom_esri_core_map_Field_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetAttributeValue (global::Com.Esri.Core.Map.Field? p0)
		{
			const string __id = "getAttributeValue.(Lcom/esri/core/map/Field;)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			// The Field wrapper's existing handle is passed through unchanged, so no temporary
			// reference is created and none needs deleting afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result may be null. GetObject gives null for a zero handle, which is why the
			// return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAttributeValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeValue_Ljava_lang_String_ == null)
				cb_getAttributeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeValue_Ljava_lang_String_);
			return cb_getAttributeValue_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is copied into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAttributeValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeature']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttributeValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetAttributeValue (string? p0)
		{
			const string __id = "getAttributeValue.(Ljava/lang/String;)Ljava/lang/Object;";
			// A temporary Java string is created from the managed name. Unlike the Field overload,
			// this overload owns a local reference and must free it.
			var __p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Every member's JNI method lookup, and
		/// class_ref, ThresholdClass and JniPeerMembers, read from this single instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeature", typeof (GeodatabaseFeature));
	}
}
