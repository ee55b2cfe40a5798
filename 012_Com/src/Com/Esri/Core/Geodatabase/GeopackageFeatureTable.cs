/*
 * Exposes a Java feature-table class to C# by forwarding each property and method across JNI to
 * the Java object this instance wraps. Every member builds a constant "name.signature" key, packs
 * its arguments into a stack-allocated JniArgumentValue buffer, invokes the matching Java instance
 * method through the shared _members table, and converts the returned handle or primitive back
 * into a managed value. Managed strings, lists, dictionaries and arrays are first turned into
 * temporary Java local references, and finally-blocks release them after the call even when it
 * throws. Array arguments are also copied back after the call, so changes made on the Java side
 * reach the caller's array.
 */
using System;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeopackageFeatureTable", DoNotGenerateAcw=true)]
	public sealed class GeopackageFeatureTable : global::Com.Esri.Core.Table.FeatureTable {
		/// <summary>
		/// Raw JNI class handle for this type, read from the shared member table; the "new" hides
		/// the base class's own class_ref so code here resolves against this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this type, so inherited code that looks up Java
		/// methods uses this class's method cache rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the point in the hierarchy where the
		/// runtime stops treating a managed subclass as needing its own Java class; both read from
		/// _members so they stay consistent with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer tells the base constructor
		/// whether this wrapper now owns javaReference, and no public constructor is offered, so
		/// instances come from Java calls such as Geopackage lookups.
		/// </summary>
		internal GeopackageFeatureTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single cache of the Java class and its method IDs shared by every member below; each
		/// "name.signature" key is resolved against it once and reused on later calls.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/geodatabase/GeopackageFeatureTable", typeof (GeopackageFeatureTable));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getCopyright' and count(parameter)=0]"
		public override unsafe string Copyright {
			[global::Android.Runtime.Register ("getCopyright", "()Ljava/lang/String;", "GetGetCopyrightHandler")]
			get {
				// The key joins the Java method name with its JNI signature, here no arguments and
				// a java.lang.String result; it must match the Java method exactly or the lookup
				// fails at run time.
				const string __id = "getCopyright.()Ljava/lang/String;";
				// Passing null for the argument buffer is how a zero-argument call is made; the
				// call is dispatched on the Java object's own class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion release the local reference it was given,
				// so no separate DeleteLocalRef is needed for results.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getExtent' and count(parameter)=0]"
		public override unsafe global::Com.Esri.Core.Geometry.Envelope Extent {
			[global::Android.Runtime.Register ("getExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetExtentHandler")]
			get {
				const string __id = "getExtent.()Lcom/esri/core/geometry/Envelope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject looks up or creates the managed wrapper for the returned handle and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getFields' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Field> Fields {
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				// The JNI signature only says java.util.List; the element type Field comes from
				// the managed declaration, not from anything checked on the Java side.
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java list handle is wrapped as a managed JavaList typed to Field, taking
				// ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getGeometryType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
			[global::Android.Runtime.Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get {
				// "Geometry$Type" is the JNI form of a nested class, so the result is a Java
				// enum-style object that GetObject wraps as Geometry.Type.
				const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getGeopackage' and count(parameter)=0]"
		public unsafe global::Com.Esri.Core.Geodatabase.Geopackage Geopackage {
			[global::Android.Runtime.Register ("getGeopackage", "()Lcom/esri/core/geodatabase/Geopackage;", "GetGetGeopackageHandler")]
			get {
				// Returns the package object that owns this table, wrapped through the same
				// handle-to-wrapper lookup as the other object results.
				const string __id = "getGeopackage.()Lcom/esri/core/geodatabase/Geopackage;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geopackage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='hasGeometry' and count(parameter)=0]"
		public override unsafe bool HasGeometry {
			[global::Android.Runtime.Register ("hasGeometry", "()Z", "GetHasGeometryHandler")]
			get {
				// "Z" is the JNI code for boolean, so the Boolean invoke variant is used and its
				// result needs no conversion.
				const string __id = "hasGeometry.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='isEditable' and count(parameter)=0]"
		public override unsafe bool IsEditable {
			[global::Android.Runtime.Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				// Same boolean pattern as HasGeometry; the value reflects whatever the Java object
				// reports at the moment of the call, so callers should not cache it across edits.
				const string __id = "isEditable.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getNumberOfFeatures' and count(parameter)=0]"
		public override unsafe long NumberOfFeatures {
			[global::Android.Runtime.Register ("getNumberOfFeatures", "()J", "GetGetNumberOfFeaturesHandler")]
			get {
				// "J" is the JNI code for a 64-bit long, matching the C# long return type with no
				// narrowing.
				const string __id = "getNumberOfFeatures.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getObjectIdField' and count(parameter)=0]"
		public unsafe string ObjectIdField {
			[global::Android.Runtime.Register ("getObjectIdField", "()Ljava/lang/String;", "GetGetObjectIdFieldHandler")]
			get {
				// Returns the name of the object-id field as a managed string; the ids taken by
				// CheckFeatureExists, GetFeature, DeleteFeature and UpdateFeature are longs, not
				// this name.
				const string __id = "getObjectIdField.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getSpatialReference' and count(parameter)=0]"
		public override unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				// Object result wrapped like Extent; the returned SpatialReference can be passed
				// to the two-argument GetFeature overload.
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getTableIndex' and count(parameter)=0]"
		protected unsafe int TableIndex {
			[global::Android.Runtime.Register ("getTableIndex", "()I", "GetGetTableIndexHandler")]
			get {
				// "I" is the JNI code for a 32-bit int; this member is protected and so only
				// reachable from this class's own code.
				const string __id = "getTableIndex.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getTableName' and count(parameter)=0]"
		public override unsafe string TableName {
			[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				const string __id = "getTableName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='addFeature' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
		[global::Android.Runtime.Register ("addFeature", "(Lcom/esri/core/map/Feature;)J", "")]
		public override unsafe long AddFeature (global::Com.Esri.Core.Map.IFeature p0)
		{
			// The signature names com.esri.core.map.Feature while the managed parameter is the
			// interface IFeature; the result "J" is a long returned straight to the caller.
			const string __id = "addFeature.(Lcom/esri/core/map/Feature;)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null feature is sent as IntPtr.Zero, which Java sees as null; a non-null one is
			// cast to Java.Lang.Object to get its handle, so any IFeature passed in must also
			// derive from Java.Lang.Object or the cast throws InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='addFeatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.esri.core.map.Feature&gt;']]"
		[global::Android.Runtime.Register ("addFeatures", "(Ljava/util/List;)[J", "")]
		public override unsafe long[] AddFeatures (global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p0)
		{
			// The managed list becomes a Java list held as a local reference, created before the
			// try so the finally-block always has a handle to release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				const string __id = "addFeatures.(Ljava/util/List;)[J";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The Java result is a long[] ("[J"); GetArray copies it into a new managed
					// long[] and, with TransferLocalRef, releases the Java array's reference.
					return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				// Frees the temporary Java list whether the call returned or threw; skipping this
				// would leak a local reference for each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='checkFeatureExists' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("checkFeatureExists", "(J)Z", "")]
		public unsafe bool CheckFeatureExists (long p0)
		{
			// The long id is passed as a primitive argument with no conversion, and the boolean
			// result is returned directly.
			const string __id = "checkFeatureExists.(J)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='createNewFeature' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createNewFeature", "()Lcom/esri/core/geodatabase/GeopackageFeature;", "")]
		public unsafe global::Com.Esri.Core.Geodatabase.GeopackageFeature CreateNewFeature ()
		{
			// Zero-argument overload; the result type is the concrete GeopackageFeature class
			// rather than the IFeature interface used by GetFeature.
			const string __id = "createNewFeature.()Lcom/esri/core/geodatabase/GeopackageFeature;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeopackageFeature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='createNewFeature' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geometry.Geometry']]"
		[global::Android.Runtime.Register ("createNewFeature", "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeopackageFeature;", "")]
		public unsafe global::Com.Esri.Core.Geodatabase.GeopackageFeature CreateNewFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// Attributes are converted to a Java Map of String to Object; the local reference is
			// released in the finally-block below.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Argument order matters: slot 0 is the attribute map and slot 1 the geometry,
				// matching the "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;)" signature; a
				// null geometry becomes Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "createNewFeature.(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeopackageFeature;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeopackageFeature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Map; the geometry handle belongs to its managed wrapper
				// and is not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='deleteFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("deleteFeature", "(J)V", "")]
		public override unsafe void DeleteFeature (long p0)
		{
			// "V" marks a void Java method, so the Void invoke variant is used and nothing is
			// returned; any Java exception surfaces through the invoke call.
			const string __id = "deleteFeature.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='deleteFeatures' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("deleteFeatures", "([J)V", "")]
		public override unsafe void DeleteFeatures (long[] p0)
		{
			// The managed long[] is copied into a new Java long array held as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				const string __id = "deleteFeatures.([J)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup is skipped when the caller passed null, so only an array actually built
				// from p0 is copied back and released.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so any element the Java
					// method changed is reflected in the caller's array; this must run before the
					// reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getFeature", "(J)Lcom/esri/core/map/Feature;", "")]
		public override unsafe global::Com.Esri.Core.Map.IFeature GetFeature (long p0)
		{
			// Single-id lookup; the result is wrapped as IFeature through GetObject, which takes
			// over the returned local reference.
			const string __id = "getFeature.(J)Lcom/esri/core/map/Feature;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getFeature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.esri.core.geometry.SpatialReference']]"
		[global::Android.Runtime.Register ("getFeature", "(JLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/map/Feature;", "")]
		public unsafe global::Com.Esri.Core.Map.IFeature GetFeature (long p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Two-argument overload with no override keyword, so it is reached only through this
			// class and not through the base FeatureTable type.
			const string __id = "getFeature.(JLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/map/Feature;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null spatial reference is sent as Java null; otherwise its wrapper's handle is
			// passed and stays owned by that wrapper.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getFeatures' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("getFeatures", "([J)Lcom/esri/core/map/FeatureResult;", "")]
		public override unsafe global::Com.Esri.Core.Map.FeatureResult GetFeatures (long[] p0)
		{
			// Builds a Java long[] of ids; the finally-block releases it under the same null check
			// as DeleteFeatures.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				const string __id = "getFeatures.([J)Lcom/esri/core/map/FeatureResult;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in DeleteFeatures, copy-back and release only happen for a non-null p0, and
				// the copy-back precedes the delete.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lcom/esri/core/map/Field;", "")]
		public override unsafe global::Com.Esri.Core.Map.Field GetField (string p0)
		{
			// The field name becomes a new Java string held as a local reference; it is freed in
			// the finally-block even if the lookup throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				const string __id = "getField.(Ljava/lang/String;)Lcom/esri/core/map/Field;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this the Java string created for the name would stay alive until the JNI
				// frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='getHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHandle", "()J", "")]
		protected unsafe long GetHandle ()
		{
			// Returns a 64-bit value from the Java object using the Int64 invoke variant; it is
			// protected and is not used elsewhere in this class.
			const string __id = "getHandle.()J";
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='toJson' and count(parameter)=3 and parameter[1][@type='com.esri.core.map.Feature[]'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("toJson", "([Lcom/esri/core/map/Feature;ZZ)Ljava/lang/String;", "")]
		protected unsafe string ToJson (global::Com.Esri.Core.Map.IFeature[] p0, bool p1, bool p2)
		{
			// The managed IFeature[] is turned into a Java Feature[] local reference; the two
			// boolean flags go as primitives in slots 1 and 2.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Argument order follows "([Lcom/esri/core/map/Feature;ZZ)": slot 0 the array,
				// slot 1 p1, slot 2 p2; swapping the two booleans would compile yet change
				// behavior.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				const string __id = "toJson.([Lcom/esri/core/map/Feature;ZZ)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array's elements are copied back into p0 before the
				// reference is released, mirroring the long[] methods; a null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='updateFeature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.esri.core.geometry.Geometry']]"
		[global::Android.Runtime.Register ("updateFeature", "(JLcom/esri/core/geometry/Geometry;)V", "")]
		public unsafe void UpdateFeature (long p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// Geometry-only update for the feature with id p0; a null geometry is passed to Java
			// as null.
			const string __id = "updateFeature.(JLcom/esri/core/geometry/Geometry;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The geometry handle is borrowed from its managed wrapper, so unlike map and list
			// arguments it needs no try/finally release.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='updateFeature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.esri.core.map.Feature']]"
		[global::Android.Runtime.Register ("updateFeature", "(JLcom/esri/core/map/Feature;)V", "")]
		public override unsafe void UpdateFeature (long p0, global::Com.Esri.Core.Map.IFeature p1)
		{
			// This overload overrides the base FeatureTable method, so calls through a
			// FeatureTable reference land here; a null feature becomes Java null.
			const string __id = "updateFeature.(JLcom/esri/core/map/Feature;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='updateFeature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("updateFeature", "(JLjava/util/Map;)V", "")]
		public unsafe void UpdateFeature (long p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Attribute-only update: the dictionary becomes a temporary Java Map created before
			// the try so it is always released.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "updateFeature.(JLjava/util/Map;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Map after the update whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='updateFeature' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='com.esri.core.geometry.Geometry']]"
		[global::Android.Runtime.Register ("updateFeature", "(JLjava/util/Map;Lcom/esri/core/geometry/Geometry;)V", "")]
		public unsafe void UpdateFeature (long p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::Com.Esri.Core.Geometry.Geometry p2)
		{
			// Attributes and geometry together: the Map is a temporary local reference while the
			// geometry is borrowed, so only native_p1 is released below.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Slot 2 carries the geometry, following the
				// "(JLjava/util/Map;Lcom/esri/core/geometry/Geometry;)V" order after the id and
				// the map.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "updateFeature.(JLjava/util/Map;Lcom/esri/core/geometry/Geometry;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Map once the update call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeatureTable']/method[@name='updateFeatures' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='java.util.List&lt;com.esri.core.map.Feature&gt;']]"
		[global::Android.Runtime.Register ("updateFeatures", "([JLjava/util/List;)V", "")]
		public override unsafe void UpdateFeatures (long[] p0, global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p1)
		{
			// Two temporaries are built here, the id array first and then the feature list; both
			// are released in the finally-block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The feature list is paired with the id array passed as the first argument.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				const string __id = "updateFeatures.([JLjava/util/List;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The id array is copied back and released only when p0 was non-null, like the
				// other long[] methods.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The list reference is released unconditionally, outside the null check that
				// guards the array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
