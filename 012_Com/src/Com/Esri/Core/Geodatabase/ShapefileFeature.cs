/*
 * Exposes a Java shapefile feature to managed code and implements IFeature on top of it. The
 * constructors build the Java object from an attribute dictionary, an optional geometry and a
 * feature table, converting the dictionary to a Java Map that lives only for the call. The getters
 * for attributes, geometry, ID, spatial reference and symbol each cache a JNI method ID and
 * convert what Java returns. Each getter has a matching static n_ callback through which Java
 * reaches a managed override. GetAttributeValue instead goes through the peer-members helper, with
 * no cached ID.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Esri.Core.Map;
using Com.Esri.Core.Geometry;
using Com.Esri.Core.Symbol;
using Com.Esri.Core.Geodatabase;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/ShapefileFeature", DoNotGenerateAcw=true)]
	public class ShapefileFeature : global::Java.Lang.Object, global::Com.Esri.Core.Map.IFeature {
		/// <summary>
		/// Lookup tables for the Java class "com/esri/core/geodatabase/ShapefileFeature"; every
		/// getter and constructor below resolves against this.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/ShapefileFeature", typeof (ShapefileFeature));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java ShapefileFeature that already exists; transfer decides whether this peer
		/// owns the reference.
		/// </summary>
		protected ShapefileFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/constructor[@name='ShapefileFeature' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geometry.Geometry'] and parameter[3][@type='com.esri.core.geodatabase.ShapefileFeatureTable']]"
		[Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", "")]
		public unsafe ShapefileFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geometry.Geometry p1, global::Com.Esri.Core.Geodatabase.ShapefileFeatureTable p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer already has a Java object, as happens when Java
			// created it first.
			if (Handle != IntPtr.Zero)
				return;

			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java Map local
			// reference; it is deleted in the finally block once the constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null geometry or table is passed to Java as IntPtr.Zero, which arrives there
				// as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// The signature lists Map, Geometry and ShapefileFeatureTable in that order, so
				// the three argument slots must stay in the same order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", this, __args);
			} finally {
				// Frees the Map reference whether or not construction succeeded; the Java object
				// already holds its own reference if it kept the map.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/constructor[@name='ShapefileFeature' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geodatabase.ShapefileFeatureTable']]"
		[Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", "")]
		public unsafe ShapefileFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geodatabase.ShapefileFeatureTable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two-argument form leaves out the geometry; only the attribute map needs
			// converting and cleaning up.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null table becomes a Java null, as in the three-argument constructor.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/ShapefileFeatureTable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for getAttributes, looked up the first time Attributes is read.
		/// </summary>
		static IntPtr id_getAttributes;

		static Delegate cb_getAttributes;
		/// <summary>
		/// Creates and caches the delegate that the Register attribute on Attributes names.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Java calls this for a managed subclass that overrides Attributes.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted to a Java Map local reference, which is returned
			// to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Attributes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			[Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Ljava/util/Map;");
				try {

					// FromJniHandle wraps the Java Map that is returned as a managed IDictionary
					// and takes ownership of the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAttributes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getGeometry;

		static Delegate cb_getGeometry;
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the overriding geometry's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry Geometry {
			[Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get {
				// The signature declares the Geometry base class as the return type; GetObject
				// wraps whatever Java object comes back as a managed Geometry.
				if (id_getGeometry == IntPtr.Zero)
					id_getGeometry = JNIEnv.GetMethodID (class_ref, "getGeometry", "()Lcom/esri/core/geometry/Geometry;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (JNIEnv.CallObjectMethod (Handle, id_getGeometry), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGeometry), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getId;

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Feature IDs cross JNI as a 64-bit long, unlike Relationship.Id, which is an int.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				// "()J" is the JNI signature for a method with no arguments that returns long.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");
				try {

					// Virtual call for this exact type, nonvirtual for subclasses to avoid
					// recursing through n_GetId.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getId);
				} finally {
				}
			}
		}

		static IntPtr id_getSpatialReference;

		static Delegate cb_getSpatialReference;
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		/// <summary>
		/// Callback for an overridden SpatialReference, returning a local reference to it.
		/// </summary>
		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getSpatialReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				if (id_getSpatialReference == IntPtr.Zero)
					id_getSpatialReference = JNIEnv.GetMethodID (class_ref, "getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;");
				try {

					// Calls getSpatialReference on the Java object and wraps its result.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (JNIEnv.CallObjectMethod (Handle, id_getSpatialReference), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSpatialReference), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSymbol;

		static Delegate cb_getSymbol;
		static Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null)
				cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
			return cb_getSymbol;
		}

		/// <summary>
		/// Java-side entry for an overridden Symbol, returning a local reference to it.
		/// </summary>
		static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Symbol);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getSymbol' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol Symbol {
			// The Java return type is the class com/esri/core/symbol/Symbol, but the property
			// exposes it as the ISymbol interface.
			[Register ("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler")]
			get {
				if (id_getSymbol == IntPtr.Zero)
					id_getSymbol = JNIEnv.GetMethodID (class_ref, "getSymbol", "()Lcom/esri/core/symbol/Symbol;");
				try {

					// GetObject wraps the returned reference as the ISymbol interface type.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (JNIEnv.CallObjectMethod (Handle, id_getSymbol), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSymbol), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetAttributeValue has a callback delegate but no cached method-ID field, because its
		/// call goes through _members.InstanceMethods.
		/// </summary>
		static Delegate cb_getAttributeValue_Ljava_lang_String_;
		static Delegate GetGetAttributeValue_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeValue_Ljava_lang_String_ == null)
				cb_getAttributeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeValue_Ljava_lang_String_);
			return cb_getAttributeValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetAttributeValue; native_p0 is the
		/// Java attribute-name string.
		/// </summary>
		static IntPtr n_GetAttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.ShapefileFeature __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.ShapefileFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name string is only borrowed, so DoNotTransfer leaves the caller's reference in
			// place while it is copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='ShapefileFeature']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttributeValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetAttributeValue (string p0)
		{
			// Converts the attribute name to a Java string local reference, which the finally
			// block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The helper uses the key
				// "getAttributeValue.(Ljava/lang/String;)Ljava/lang/Object;", which splits at the
				// first dot into the method name and its signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeValue.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The result is wrapped as a plain Java.Lang.Object, so the caller has to cast or
				// convert it to the attribute's actual type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string on every path out of the method, including when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
