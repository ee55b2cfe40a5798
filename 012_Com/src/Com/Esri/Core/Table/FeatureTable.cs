/*
 * Lets C# code subclass a Java abstract table of features and be called from Java. It offers
 * abstract members for adding, deleting, reading and updating features by long id, and getters for
 * table metadata. Each Java-visible member is linked through a Register attribute to a static
 * connector method. On first request, the connector builds and caches a delegate over a static n_
 * callback. That callback finds the managed peer for the Java handle, converts arguments, calls
 * the abstract member, and converts the result back to a JNI value. All of them share the static
 * _members descriptor, which the public constructor also uses to create the backing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Table {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']"
	[global::Android.Runtime.Register ("com/esri/core/table/FeatureTable", DoNotGenerateAcw=true)]
	public abstract class FeatureTable : global::Java.Lang.Object {

		/// <summary>
		/// One descriptor for the Java class, shared by this type and every subclass. It supplies
		/// the class handle, the managed peer type and the instance-method calls that the
		/// constructor relies on.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/table/FeatureTable", typeof (FeatureTable));

		/// <summary>
		/// Raw JNI class handle taken from the shared descriptor. It stays valid for as long as
		/// _members holds its peer reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared descriptor, so member lookups for any instance resolve
		/// against this Java class rather than a subclass's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold class. Together with ThresholdType below, the
		/// runtime compares an instance's actual type against it to choose between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both must describe the same class or dispatch
		/// decisions disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer says whether this
		/// wrapper now owns javaReference, for example TransferLocalRef takes it over,
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		protected FeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='addFeature' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
		[global::Android.Runtime.Register ("addFeature", "(Lcom/esri/core/map/Feature;)J", "GetAddFeature_Lcom_esri_core_map_Feature_Handler")]
		public abstract long AddFeature (global::Com.Esri.Core.Map.IFeature p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='addFeatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.esri.core.map.Feature&gt;']]"
		[global::Android.Runtime.Register ("addFeatures", "(Ljava/util/List;)[J", "GetAddFeatures_Ljava_util_List_Handler")]
		public abstract long[] AddFeatures ([global::Android.Runtime.GenericType ("java.util.List<com.esri.core.map.Feature>", "com.esri.core.map.Feature", "java.util.IList`1")] global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='deleteFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("deleteFeature", "(J)V", "GetDeleteFeature_JHandler")]
		public abstract void DeleteFeature (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='deleteFeatures' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("deleteFeatures", "([J)V", "GetDeleteFeatures_arrayJHandler")]
		public abstract void DeleteFeatures (long[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getFeature", "(J)Lcom/esri/core/map/Feature;", "GetGetFeature_JHandler")]
		public abstract global::Com.Esri.Core.Map.IFeature GetFeature (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getFeatures' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("getFeatures", "([J)Lcom/esri/core/map/FeatureResult;", "GetGetFeatures_arrayJHandler")]
		public abstract global::Com.Esri.Core.Map.FeatureResult GetFeatures (long[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lcom/esri/core/map/Field;", "GetGetField_Ljava_lang_String_Handler")]
		public abstract global::Com.Esri.Core.Map.Field GetField (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='updateFeature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.esri.core.map.Feature']]"
		[global::Android.Runtime.Register ("updateFeature", "(JLcom/esri/core/map/Feature;)V", "GetUpdateFeature_JLcom_esri_core_map_Feature_Handler")]
		public abstract void UpdateFeature (long p0, global::Com.Esri.Core.Map.IFeature p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='updateFeatures' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='java.util.List&lt;com.esri.core.map.Feature&gt;']]"
		[global::Android.Runtime.Register ("updateFeatures", "([JLjava/util/List;)V", "GetUpdateFeatures_arrayJLjava_util_List_Handler")]
		public abstract void UpdateFeatures (long[] p0, [global::Android.Runtime.GenericType ("java.util.List<com.esri.core.map.Feature>", "com.esri.core.map.Feature", "java.util.IList`1")] global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p1);

		/// <summary>
		/// Cached callback for getCopyright. It stays null until the connector below is first asked
		/// for it, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getCopyright;
#pragma warning disable 0169
		static Delegate GetGetCopyrightHandler ()
		{
			// CreateDelegate wraps n_GetCopyright so a managed exception thrown by the override is
			// handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_getCopyright == null)
				cb_getCopyright = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyright);
			return cb_getCopyright;
		}

		/// <summary>
		/// Entry point invoked from Java. native__this is the Java object, and it is resolved to
		/// its managed peer with DoNotTransfer because the reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetCopyright (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed override's result and returns its handle
			// as the Java return value.
			return JNIEnv.NewString (__this.Copyright);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getCopyright' and count(parameter)=0]"
		public abstract string Copyright {
			// JNI signature ()Ljava/lang/String; binds Java getCopyright to this getter through
			// GetGetCopyrightHandler.
			[global::Android.Runtime.Register ("getCopyright", "()Ljava/lang/String;", "GetGetCopyrightHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getExtent, built lazily by the connector below.
		/// </summary>
		static Delegate cb_getExtent;
#pragma warning disable 0169
		static Delegate GetGetExtentHandler ()
		{
			if (cb_getExtent == null)
				cb_getExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtent);
			return cb_getExtent;
		}

		/// <summary>
		/// Java-side getExtent lands here and forwards to the abstract Extent override.
		/// </summary>
		static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Java object behind the managed Envelope, so
			// the caller receives a handle it may release independently of the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Extent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getExtent' and count(parameter)=0]"
		public abstract global::Com.Esri.Core.Geometry.Envelope Extent {
			[global::Android.Runtime.Register ("getExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetExtentHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getFields, built lazily like the others.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList returned by the override into a Java list handle. Java
			// callers therefore always see a java.util.List whatever list type the subclass
			// returns.
			return JavaList<global::Com.Esri.Core.Map.Field>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getFields' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Field> Fields {
			// The GenericType attribute on the return records the Java element type, which the
			// erased ()Ljava/util/List; signature cannot express.
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			[return: global::Android.Runtime.GenericType ("java.util.List<com.esri.core.map.Field>", "com.esri.core.map.Field", "java.util.IList`1")]
			get;
		}

		/// <summary>
		/// Cached callback for hasGeometry.
		/// </summary>
		static Delegate cb_hasGeometry;
#pragma warning disable 0169
		static Delegate GetHasGeometryHandler ()
		{
			if (cb_hasGeometry == null)
				cb_hasGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGeometry);
			return cb_hasGeometry;
		}

		/// <summary>
		/// Primitive result, so no handle conversion is needed. The bool is returned straight as
		/// the Java boolean.
		/// </summary>
		static bool n_HasGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGeometry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='hasGeometry' and count(parameter)=0]"
		public abstract bool HasGeometry {
			[global::Android.Runtime.Register ("hasGeometry", "()Z", "GetHasGeometryHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for isEditable, built the same way.
		/// </summary>
		static Delegate cb_isEditable;
#pragma warning disable 0169
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditable);
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer exactly like the other callbacks, then returns the abstract
			// property's value unchanged.
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='isEditable' and count(parameter)=0]"
		public abstract bool IsEditable {
			[global::Android.Runtime.Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getNumberOfFeatures.
		/// </summary>
		static Delegate cb_getNumberOfFeatures;
#pragma warning disable 0169
		static Delegate GetGetNumberOfFeaturesHandler ()
		{
			if (cb_getNumberOfFeatures == null)
				cb_getNumberOfFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNumberOfFeatures);
			return cb_getNumberOfFeatures;
		}

		/// <summary>
		/// Java long (J) and C# long are both 64-bit, so the count passes through without
		/// conversion.
		/// </summary>
		static long n_GetNumberOfFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfFeatures;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getNumberOfFeatures' and count(parameter)=0]"
		public abstract long NumberOfFeatures {
			[global::Android.Runtime.Register ("getNumberOfFeatures", "()J", "GetGetNumberOfFeaturesHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getSpatialReference.
		/// </summary>
		static Delegate cb_getSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Extent, a new local reference to the backing Java object is returned to the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getSpatialReference' and count(parameter)=0]"
		public abstract global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getTableName.
		/// </summary>
		static Delegate cb_getTableName;
#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
			return cb_getTableName;
		}

		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed table name for the caller.
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/method[@name='getTableName' and count(parameter)=0]"
		public abstract string TableName {
			[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for addFeature, keyed by the JNI-mangled parameter type.
		/// </summary>
		static Delegate cb_addFeature_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
		static Delegate GetAddFeature_Lcom_esri_core_map_Feature_Handler ()
		{
			if (cb_addFeature_Lcom_esri_core_map_Feature_ == null)
				cb_addFeature_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_AddFeature_Lcom_esri_core_map_Feature_);
			return cb_addFeature_Lcom_esri_core_map_Feature_;
		}

		/// <summary>
		/// Java addFeature lands here with the feature as a raw handle.
		/// </summary>
		static long n_AddFeature_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java feature as IFeature without taking ownership, since the reference is
			// the caller's.
			global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long id chosen by the override is returned to Java unchanged.
			long __ret = __this.AddFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for addFeatures.
		/// </summary>
		static Delegate cb_addFeatures_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddFeatures_Ljava_util_List_Handler ()
		{
			if (cb_addFeatures_Ljava_util_List_ == null)
				cb_addFeatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFeatures_Ljava_util_List_);
			return cb_addFeatures_Ljava_util_List_;
		}

		static IntPtr n_AddFeatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list as an IList without copying ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p0 = JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			long[] __ret = __this.AddFeatures (p0);
			// NewArray copies the managed id array into a new Java long[]. Later changes to __ret
			// are therefore not visible to Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for deleteFeature.
		/// </summary>
		static Delegate cb_deleteFeature_J;
#pragma warning disable 0169
		static Delegate GetDeleteFeature_JHandler ()
		{
			if (cb_deleteFeature_J == null)
				cb_deleteFeature_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_DeleteFeature_J);
			return cb_deleteFeature_J;
		}

		/// <summary>
		/// Scalar id argument, so it is passed to the override directly with no conversion.
		/// </summary>
		static void n_DeleteFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFeature (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for deleteFeatures.
		/// </summary>
		static Delegate cb_deleteFeatures_arrayJ;
#pragma warning disable 0169
		static Delegate GetDeleteFeatures_arrayJHandler ()
		{
			if (cb_deleteFeatures_arrayJ == null)
				cb_deleteFeatures_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFeatures_arrayJ);
			return cb_deleteFeatures_arrayJ;
		}

		static void n_DeleteFeatures_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java long[] into a managed array. If the Java argument is null, p0 is
			// null here too.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The override works on the managed copy, not the Java array itself.
			__this.DeleteFeatures (p0);
			// Writes the managed elements back into the Java array so any changes the override
			// made are seen by the Java caller. This is skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getFeature.
		/// </summary>
		static Delegate cb_getFeature_J;
#pragma warning disable 0169
		static Delegate GetGetFeature_JHandler ()
		{
			if (cb_getFeature_J == null)
				cb_getFeature_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetFeature_J);
			return cb_getFeature_J;
		}

		static IntPtr n_GetFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the feature the override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.GetFeature (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getFeatures.
		/// </summary>
		static Delegate cb_getFeatures_arrayJ;
#pragma warning disable 0169
		static Delegate GetGetFeatures_arrayJHandler ()
		{
			if (cb_getFeatures_arrayJ == null)
				cb_getFeatures_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatures_arrayJ);
			return cb_getFeatures_arrayJ;
		}

		static IntPtr n_GetFeatures_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The result handle is taken first. The array is copied back afterwards, so element
			// changes made during GetFeatures still reach the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatures (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getField.
		/// </summary>
		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string, leaving the Java reference
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for updateFeature.
		/// </summary>
		static Delegate cb_updateFeature_JLcom_esri_core_map_Feature_;
#pragma warning disable 0169
		static Delegate GetUpdateFeature_JLcom_esri_core_map_Feature_Handler ()
		{
			if (cb_updateFeature_JLcom_esri_core_map_Feature_ == null)
				cb_updateFeature_JLcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_UpdateFeature_JLcom_esri_core_map_Feature_);
			return cb_updateFeature_JLcom_esri_core_map_Feature_;
		}

		static void n_UpdateFeature_JLcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the feature needs wrapping. The id p0 arrives as a plain long.
			global::Com.Esri.Core.Map.IFeature p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeature (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for updateFeatures.
		/// </summary>
		static Delegate cb_updateFeatures_arrayJLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateFeatures_arrayJLjava_util_List_Handler ()
		{
			if (cb_updateFeatures_arrayJLjava_util_List_ == null)
				cb_updateFeatures_arrayJLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateFeatures_arrayJLjava_util_List_);
			return cb_updateFeatures_arrayJLjava_util_List_;
		}

		static void n_UpdateFeatures_arrayJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Table.FeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ids are copied into a managed array and the features are exposed as an IList, both
			// without taking ownership of the Java references.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> p1 = JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeatures (p0, p1);
			// Same write-back as deleteFeatures, so Java sees any changes the override made to the
			// id array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.table']/class[@name='FeatureTable']/constructor[@name='FeatureTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeatureTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used for both the start and
			// finish of creation.
			const string __id = "()V";

			// Handle is already set when this peer is being built for a Java object that already
			// exists. Returning early stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type from GetType(), so a C# subclass gets
			// its own Java class rather than this abstract one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference and binds it to this peer. This must
			// happen before the Java constructor runs so that callbacks made during construction
			// can find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the already-bound object, completing the two-step
			// creation that StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
