/*
 * Wraps a Java geodatabase feature table so C# code can read its schema, query features and
 * attachments, and record edits. Each public or protected property and method calls the Java
 * method of the same name through JNI, using the shared `_members` table bound to the Java class,
 * and wraps the result as a managed object, string, list, array or primitive. Each member also has
 * a static handler pair, a cached delegate and an `n_` method, which lets Java calls reach a
 * managed subclass that overrides the member. Strings, arrays, lists and maps passed to Java are
 * converted to JNI local references first and released in `finally` blocks. Instances come only
 * from existing Java objects, through the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Text;
using Java.Util;
using Com.Esri.Core.Ags;
using Com.Esri.Core.Geometry;
using Com.Esri.Core.Map;
using Java.Util.Concurrent;

namespace Com.Esri.Core.Geodatabase {
	/// <summary>
	/// The attribute binds this type to the existing Java class of that path. `DoNotGenerateAcw`
	/// tells the build not to emit a Java wrapper class for this type, because the Java class
	/// already exists and is only being exposed to managed code.
	/// </summary>
	[Register ("com/esri/core/geodatabase/GeodatabaseFeatureTable", DoNotGenerateAcw = true)]
	public class GeodatabaseFeatureTable : global::Com.Esri.Core.Table.FeatureTable {
		/// <summary>
		/// One method-lookup table for the Java class, shared by all instances. Every invocation in
		/// this type passes it a "name.signature" key, so the Java method is found once and reused.
		/// Keying it to `typeof (GeodatabaseFeatureTable)` also lets it tell this binding type
		/// apart from managed subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeatureTable", typeof (GeodatabaseFeatureTable));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from `_members`; it is not a handle to any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table rather than the base class's, so calls made
		/// through base plumbing use this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the `Java.Lang.Object` base. The base compares it
		/// with an instance's real class when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. A subclass written in C# has a different
		/// runtime type than this one, which the base uses to detect managed overrides.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether the new wrapper takes over
		/// `javaReference`, for example deleting a local reference after keeping its own, or leaves
		/// it to the caller. The constructor is protected and no public one exists, so instances
		/// come from Java.
		/// </summary>
		protected GeodatabaseFeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the JNI-callable delegate of `getAddedFeatures`. The same pattern repeats for
		/// each member below: a static field starts null and is filled on first request.
		/// </summary>
		static Delegate cb_getAddedFeatures;
		/// <summary>
		/// Returns the cached delegate, creating it on first call.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetAddedFeatures` so managed exceptions are
		/// handled at the Java boundary instead of crossing it raw. The `Register` attribute on
		/// `AddedFeatures` names this method as the handler source.
		/// </summary>
		static Delegate GetGetAddedFeaturesHandler ()
		{
			if (cb_getAddedFeatures == null)
				cb_getAddedFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAddedFeatures));
			return cb_getAddedFeatures;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides `AddedFeatures`. It finds or
		/// creates the managed wrapper for `native__this`. `DoNotTransfer` is used because that
		/// reference belongs to the calling JNI frame and must not be deleted here. It then reads
		/// the property virtually, so the override runs.
		/// </summary>
		static IntPtr n_GetAddedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java `List` local reference and returns it to the
			// Java caller, which becomes its owner.
			return JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (__this.AddedFeatures);
		}

		/// <summary>
		/// Features added to this table, read from the Java method `getAddedFeatures`. Each read
		/// makes a fresh JNI call and returns a new wrapper, so two reads are separate list
		/// objects.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.IFeature> AddedFeatures {
			[Register ("getAddedFeatures", "()Ljava/util/List;", "GetGetAddedFeaturesHandler")]
			get {
				// The key joins the Java method name and its JNI signature. `()Ljava/util/List;`
				// means no arguments and a `java.util.List` result; a change in either part would
				// fail the lookup at run time. `InvokeVirtual` calls the Java method virtually for
				// plain instances. When the instance is a managed subclass, it calls this class's
				// implementation non-virtually, so an override that calls base does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedFeatures.()Ljava/util/List;", this, null);
				// `TransferLocalRef` gives the returned local reference to the list wrapper, which
				// releases it. The caller has nothing to delete.
				return JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for `getAddedFeaturesCount`, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getAddedFeaturesCount;
		static Delegate GetGetAddedFeaturesCountHandler ()
		{
			if (cb_getAddedFeaturesCount == null)
				cb_getAddedFeaturesCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetAddedFeaturesCount));
			return cb_getAddedFeaturesCount;
		}

		/// <summary>
		/// Java-to-managed bridge for the count. The primitive `long` return needs no reference
		/// handling, unlike the object-returning bridges.
		/// </summary>
		static long n_GetAddedFeaturesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddedFeaturesCount;
		}

		/// <summary>
		/// Count of added features. It is a 64-bit value because the Java signature `()J` returns a
		/// Java `long`.
		/// </summary>
		public virtual unsafe long AddedFeaturesCount {
			[Register ("getAddedFeaturesCount", "()J", "GetGetAddedFeaturesCountHandler")]
			get {
				// Primitive results come straight back from `InvokeVirtualInt64Method`, so there
				// is no local reference to wrap or free.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAddedFeaturesCount.()J", this, null);
			}
		}

		static Delegate cb_getCapabilities;
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCapabilities));
			return cb_getCapabilities;
		}

		/// <summary>
		/// Bridge for `getCapabilities`. `JNIEnv.NewString` copies the managed string into a new
		/// Java string local reference, which the Java caller receives.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Capabilities);
		}

		/// <summary>
		/// Capabilities text reported by the Java table, returned as a managed string.
		/// </summary>
		public virtual unsafe string Capabilities {
			[Register ("getCapabilities", "()Ljava/lang/String;", "GetGetCapabilitiesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCapabilities.()Ljava/lang/String;", this, null);
				// `GetString` copies the Java string's characters into a managed string. With
				// `TransferLocalRef` it also deletes the local reference, so nothing leaks per
				// call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCopyright;
		static Delegate GetGetCopyrightHandler ()
		{
			if (cb_getCopyright == null)
				cb_getCopyright = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCopyright));
			return cb_getCopyright;
		}

		static IntPtr n_GetCopyright (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Copyright);
		}

		/// <summary>
		/// Overrides the base `FeatureTable` member. A caller holding the base type still reaches
		/// this class's Java `getCopyright`.
		/// </summary>
		public override unsafe string Copyright {
			[Register ("getCopyright", "()Ljava/lang/String;", "GetGetCopyrightHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCopyright.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultDefinitionExpression;
		static Delegate GetGetDefaultDefinitionExpressionHandler ()
		{
			if (cb_getDefaultDefinitionExpression == null)
				cb_getDefaultDefinitionExpression = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDefaultDefinitionExpression));
			return cb_getDefaultDefinitionExpression;
		}

		static IntPtr n_GetDefaultDefinitionExpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultDefinitionExpression);
		}

		/// <summary>
		/// Default definition expression held by the Java table, returned as a plain string without
		/// parsing.
		/// </summary>
		public virtual unsafe string DefaultDefinitionExpression {
			[Register ("getDefaultDefinitionExpression", "()Ljava/lang/String;", "GetGetDefaultDefinitionExpressionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultDefinitionExpression.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeletedFeatures;
		static Delegate GetGetDeletedFeaturesHandler ()
		{
			if (cb_getDeletedFeatures == null)
				cb_getDeletedFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeletedFeatures));
			return cb_getDeletedFeatures;
		}

		static IntPtr n_GetDeletedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (__this.DeletedFeatures);
		}

		/// <summary>
		/// Features deleted from this table, the counterpart of `AddedFeatures` and
		/// `UpdatedFeatures`. Each read is a new JNI call returning a new list wrapper.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.IFeature> DeletedFeatures {
			[Register ("getDeletedFeatures", "()Ljava/util/List;", "GetGetDeletedFeaturesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeletedFeatures.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeletedFeaturesCount;
		static Delegate GetGetDeletedFeaturesCountHandler ()
		{
			if (cb_getDeletedFeaturesCount == null)
				cb_getDeletedFeaturesCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetDeletedFeaturesCount));
			return cb_getDeletedFeaturesCount;
		}

		static long n_GetDeletedFeaturesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeletedFeaturesCount;
		}

		/// <summary>
		/// Count of deleted features, a 64-bit Java `long`. It is fetched separately from
		/// `DeletedFeatures`, so no list is built just to count.
		/// </summary>
		public virtual unsafe long DeletedFeaturesCount {
			[Register ("getDeletedFeaturesCount", "()J", "GetGetDeletedFeaturesCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDeletedFeaturesCount.()J", this, null);
			}
		}

		static Delegate cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		/// <summary>
		/// Description text of the table from Java `getDescription`.
		/// </summary>
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayField;
		static Delegate GetGetDisplayFieldHandler ()
		{
			if (cb_getDisplayField == null)
				cb_getDisplayField = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDisplayField));
			return cb_getDisplayField;
		}

		static IntPtr n_GetDisplayField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayField);
		}

		/// <summary>
		/// Name of the display field, returned as a string rather than a `Field` object. Use
		/// `GetField` to resolve it.
		/// </summary>
		public virtual unsafe string DisplayField {
			[Register ("getDisplayField", "()Ljava/lang/String;", "GetGetDisplayFieldHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayField.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditFieldsInfo;
		static Delegate GetGetEditFieldsInfoHandler ()
		{
			if (cb_getEditFieldsInfo == null)
				cb_getEditFieldsInfo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEditFieldsInfo));
			return cb_getEditFieldsInfo;
		}

		static IntPtr n_GetEditFieldsInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for `getEditFieldsInfo`. `JNIEnv.ToLocalJniHandle` yields a new local
			// reference to the Java object behind the managed wrapper, for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.EditFieldsInfo);
		}

		/// <summary>
		/// Edit-fields information for the table. `GetObject` with `TransferLocalRef` reuses an
		/// existing managed wrapper for that Java object if one is registered, otherwise it creates
		/// one.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.EditFieldsInfo EditFieldsInfo {
			[Register ("getEditFieldsInfo", "()Lcom/esri/core/map/EditFieldsInfo;", "GetGetEditFieldsInfoHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEditFieldsInfo.()Lcom/esri/core/map/EditFieldsInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditableAttributeFields;
		static Delegate GetGetEditableAttributeFieldsHandler ()
		{
			if (cb_getEditableAttributeFields == null)
				cb_getEditableAttributeFields = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEditableAttributeFields));
			return cb_getEditableAttributeFields;
		}

		static IntPtr n_GetEditableAttributeFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.Field>.ToLocalJniHandle (__this.EditableAttributeFields);
		}

		/// <summary>
		/// Fields that Java reports as editable, as a separate list from `Fields`. The two lists
		/// are fetched independently, so their entries are separate wrapper sets.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.Field> EditableAttributeFields {
			[Register ("getEditableAttributeFields", "()Ljava/util/List;", "GetGetEditableAttributeFieldsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEditableAttributeFields.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtent;
		static Delegate GetGetExtentHandler ()
		{
			if (cb_getExtent == null)
				cb_getExtent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExtent));
			return cb_getExtent;
		}

		static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Extent);
		}

		/// <summary>
		/// Envelope from Java `getExtent`, overriding the base `FeatureTable` property so
		/// base-typed callers get this table's extent.
		/// </summary>
		public override unsafe global::Com.Esri.Core.Geometry.Envelope Extent {
			[Register ("getExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetExtentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtent.()Lcom/esri/core/geometry/Envelope;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeatureServiceLayerId;
		static Delegate GetGetFeatureServiceLayerIdHandler ()
		{
			if (cb_getFeatureServiceLayerId == null)
				cb_getFeatureServiceLayerId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFeatureServiceLayerId));
			return cb_getFeatureServiceLayerId;
		}

		static int n_GetFeatureServiceLayerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeatureServiceLayerId;
		}

		/// <summary>
		/// Layer id from Java `getFeatureServiceLayerId`. It is a 32-bit `int` because the
		/// signature `()I` returns a Java `int`, unlike the 64-bit counts.
		/// </summary>
		public virtual unsafe int FeatureServiceLayerId {
			[Register ("getFeatureServiceLayerId", "()I", "GetGetFeatureServiceLayerIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFeatureServiceLayerId.()I", this, null);
			}
		}

		static Delegate cb_getFeatureServiceLayerName;
		static Delegate GetGetFeatureServiceLayerNameHandler ()
		{
			if (cb_getFeatureServiceLayerName == null)
				cb_getFeatureServiceLayerName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFeatureServiceLayerName));
			return cb_getFeatureServiceLayerName;
		}

		static IntPtr n_GetFeatureServiceLayerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FeatureServiceLayerName);
		}

		/// <summary>
		/// Layer name from Java `getFeatureServiceLayerName`, returned as a managed string.
		/// </summary>
		public virtual unsafe string FeatureServiceLayerName {
			[Register ("getFeatureServiceLayerName", "()Ljava/lang/String;", "GetGetFeatureServiceLayerNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureServiceLayerName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeatureTemplates;
		static Delegate GetGetFeatureTemplatesHandler ()
		{
			if (cb_getFeatureTemplates == null)
				cb_getFeatureTemplates = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFeatureTemplates));
			return cb_getFeatureTemplates;
		}

		static IntPtr n_GetFeatureTemplates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.FeatureTemplate>.ToLocalJniHandle (__this.FeatureTemplates);
		}

		/// <summary>
		/// Feature templates of the table. An element can be passed to `CreateFeatureWithTemplate`.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.FeatureTemplate> FeatureTemplates {
			[Register ("getFeatureTemplates", "()Ljava/util/List;", "GetGetFeatureTemplatesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureTemplates.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.FeatureTemplate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeatureTypes;
		static Delegate GetGetFeatureTypesHandler ()
		{
			if (cb_getFeatureTypes == null)
				cb_getFeatureTypes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFeatureTypes));
			return cb_getFeatureTypes;
		}

		static IntPtr n_GetFeatureTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.FeatureType>.ToLocalJniHandle (__this.FeatureTypes);
		}

		/// <summary>
		/// Feature types of the table. An element can be passed to `CreateFeatureWithType`, or one
		/// can be looked up by string through `GetFeatureType`.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.FeatureType> FeatureTypes {
			[Register ("getFeatureTypes", "()Ljava/util/List;", "GetGetFeatureTypesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureTypes.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.FeatureType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFields;
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFields));
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.Field>.ToLocalJniHandle (__this.Fields);
		}

		/// <summary>
		/// All fields of the table, overriding the base property. Single fields can also be fetched
		/// by name through `GetField`.
		/// </summary>
		public override unsafe IList<global::Com.Esri.Core.Map.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFields.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGeodatabase;
		static Delegate GetGetGeodatabaseHandler ()
		{
			if (cb_getGeodatabase == null)
				cb_getGeodatabase = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGeodatabase));
			return cb_getGeodatabase;
		}

		static IntPtr n_GetGeodatabase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Geodatabase);
		}

		/// <summary>
		/// The Java geodatabase object that owns this table, wrapped as a managed `Geodatabase`.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geodatabase.Geodatabase Geodatabase {
			[Register ("getGeodatabase", "()Lcom/esri/core/geodatabase/Geodatabase;", "GetGetGeodatabaseHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGeodatabase.()Lcom/esri/core/geodatabase/Geodatabase;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGeometryType;
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_getGeometryType == null)
				cb_getGeometryType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGeometryType));
			return cb_getGeometryType;
		}

		static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeometryType);
		}

		/// <summary>
		/// Geometry type of the table. The Java nested class `Geometry$Type` maps to
		/// `Geometry.Type`, and the value comes back as a wrapped Java object, so compare it by
		/// equality rather than as a C# enum constant.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
			[Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalIdField;
		static Delegate GetGetGlobalIdFieldHandler ()
		{
			if (cb_getGlobalIdField == null)
				cb_getGlobalIdField = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGlobalIdField));
			return cb_getGlobalIdField;
		}

		static IntPtr n_GetGlobalIdField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GlobalIdField);
		}

		/// <summary>
		/// Name of the global-id field, as text.
		/// </summary>
		public virtual unsafe string GlobalIdField {
			[Register ("getGlobalIdField", "()Ljava/lang/String;", "GetGetGlobalIdFieldHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGlobalIdField.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasAttachments;
		static Delegate GetHasAttachmentsHandler ()
		{
			if (cb_hasAttachments == null)
				cb_hasAttachments = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasAttachments));
			return cb_hasAttachments;
		}

		static bool n_HasAttachments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAttachments;
		}

		/// <summary>
		/// Whether the table has attachments, from the Java signature `()Z`, which maps the JNI
		/// boolean to a C# `bool`.
		/// </summary>
		public virtual unsafe bool HasAttachments {
			[Register ("hasAttachments", "()Z", "GetHasAttachmentsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttachments.()Z", this, null);
			}
		}

		static Delegate cb_hasGeometry;
		static Delegate GetHasGeometryHandler ()
		{
			if (cb_hasGeometry == null)
				cb_hasGeometry = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasGeometry));
			return cb_hasGeometry;
		}

		static bool n_HasGeometry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGeometry;
		}

		/// <summary>
		/// Overrides the base `HasGeometry` so base-typed callers ask this Java class.
		/// </summary>
		public override unsafe bool HasGeometry {
			[Register ("hasGeometry", "()Z", "GetHasGeometryHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGeometry.()Z", this, null);
			}
		}

		static Delegate cb_isAllowGeometryUpdates;
		static Delegate GetIsAllowGeometryUpdatesHandler ()
		{
			if (cb_isAllowGeometryUpdates == null)
				cb_isAllowGeometryUpdates = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsAllowGeometryUpdates));
			return cb_isAllowGeometryUpdates;
		}

		static bool n_IsAllowGeometryUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowGeometryUpdates;
		}

		/// <summary>
		/// Value of Java `isAllowGeometryUpdates`. It is a separate Java call from
		/// `CanUpdateGeometry ()` and `TestAllowGeometryUpdates ()`, and this class does not
		/// combine them.
		/// </summary>
		public virtual unsafe bool IsAllowGeometryUpdates {
			[Register ("isAllowGeometryUpdates", "()Z", "GetIsAllowGeometryUpdatesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllowGeometryUpdates.()Z", this, null);
			}
		}

		static Delegate cb_isEditable;
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsEditable));
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditable;
		}

		/// <summary>
		/// Overrides the base `IsEditable`, forwarding to this Java class's `isEditable`.
		/// </summary>
		public override unsafe bool IsEditable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditable.()Z", this, null);
			}
		}

		static Delegate cb_getLayerServiceInfo;
		static Delegate GetGetLayerServiceInfoHandler ()
		{
			if (cb_getLayerServiceInfo == null)
				cb_getLayerServiceInfo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLayerServiceInfo));
			return cb_getLayerServiceInfo;
		}

		static IntPtr n_GetLayerServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayerServiceInfo);
		}

		/// <summary>
		/// Layer service information object for the table, wrapped from Java `getLayerServiceInfo`.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceInfo LayerServiceInfo {
			[Register ("getLayerServiceInfo", "()Lcom/esri/core/ags/LayerServiceInfo;", "GetGetLayerServiceInfoHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayerServiceInfo.()Lcom/esri/core/ags/LayerServiceInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumberOfFeatures;
		static Delegate GetGetNumberOfFeaturesHandler ()
		{
			if (cb_getNumberOfFeatures == null)
				cb_getNumberOfFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetNumberOfFeatures));
			return cb_getNumberOfFeatures;
		}

		static long n_GetNumberOfFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfFeatures;
		}

		/// <summary>
		/// Total feature count from Java `getNumberOfFeatures`, 64-bit and overriding the base
		/// property.
		/// </summary>
		public override unsafe long NumberOfFeatures {
			[Register ("getNumberOfFeatures", "()J", "GetGetNumberOfFeaturesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNumberOfFeatures.()J", this, null);
			}
		}

		static Delegate cb_getObjectIdField;
		static Delegate GetGetObjectIdFieldHandler ()
		{
			if (cb_getObjectIdField == null)
				cb_getObjectIdField = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetObjectIdField));
			return cb_getObjectIdField;
		}

		static IntPtr n_GetObjectIdField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ObjectIdField);
		}

		/// <summary>
		/// Name of the object-id field. The `long` ids taken by `GetFeature`, `DeleteFeature` and
		/// `UpdateFeature` are passed to Java unchanged.
		/// </summary>
		public virtual unsafe string ObjectIdField {
			[Register ("getObjectIdField", "()Ljava/lang/String;", "GetGetObjectIdFieldHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectIdField.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnershipBasedAccessControlForFeatures;
		static Delegate GetGetOwnershipBasedAccessControlForFeaturesHandler ()
		{
			if (cb_getOwnershipBasedAccessControlForFeatures == null)
				cb_getOwnershipBasedAccessControlForFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOwnershipBasedAccessControlForFeatures));
			return cb_getOwnershipBasedAccessControlForFeatures;
		}

		static IntPtr n_GetOwnershipBasedAccessControlForFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OwnershipBasedAccessControlForFeatures);
		}

		/// <summary>
		/// Ownership-based access control settings for features, wrapped from the Java object.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures OwnershipBasedAccessControlForFeatures {
			[Register ("getOwnershipBasedAccessControlForFeatures", "()Lcom/esri/core/map/OwnershipBasedAccessControlForFeatures;", "GetGetOwnershipBasedAccessControlForFeaturesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwnershipBasedAccessControlForFeatures.()Lcom/esri/core/map/OwnershipBasedAccessControlForFeatures;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRelationships;
		static Delegate GetGetRelationshipsHandler ()
		{
			if (cb_getRelationships == null)
				cb_getRelationships = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRelationships));
			return cb_getRelationships;
		}

		static IntPtr n_GetRelationships (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Geodatabase.Relationship>.ToLocalJniHandle (__this.Relationships);
		}

		/// <summary>
		/// All relationships of the table as a list. The protected `GetRelationship (int)` fetches
		/// a single one by an `int` argument instead.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Geodatabase.Relationship> Relationships {
			[Register ("getRelationships", "()Ljava/util/List;", "GetGetRelationshipsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelationships.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Geodatabase.Relationship>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSpatialReference;
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSpatialReference));
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}

		/// <summary>
		/// Spatial reference of the table, overriding the base property.
		/// </summary>
		public override unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTableName;
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTableName));
			return cb_getTableName;
		}

		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TableName);
		}

		/// <summary>
		/// Table name, overriding the base property.
		/// </summary>
		public override unsafe string TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeIdField;
		static Delegate GetGetTypeIdFieldHandler ()
		{
			if (cb_getTypeIdField == null)
				cb_getTypeIdField = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTypeIdField));
			return cb_getTypeIdField;
		}

		static IntPtr n_GetTypeIdField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeIdField);
		}

		/// <summary>
		/// Name of the type-id field, as text.
		/// </summary>
		public virtual unsafe string TypeIdField {
			[Register ("getTypeIdField", "()Ljava/lang/String;", "GetGetTypeIdFieldHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeIdField.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpdatedFeatures;
		static Delegate GetGetUpdatedFeaturesHandler ()
		{
			if (cb_getUpdatedFeatures == null)
				cb_getUpdatedFeatures = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUpdatedFeatures));
			return cb_getUpdatedFeatures;
		}

		static IntPtr n_GetUpdatedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (__this.UpdatedFeatures);
		}

		/// <summary>
		/// Features updated in this table, completing the added, updated and deleted trio that
		/// `ClearEdits` acts on.
		/// </summary>
		public virtual unsafe IList<global::Com.Esri.Core.Map.IFeature> UpdatedFeatures {
			[Register ("getUpdatedFeatures", "()Ljava/util/List;", "GetGetUpdatedFeaturesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedFeatures.()Ljava/util/List;", this, null);
				return JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpdatedFeaturesCount;
		static Delegate GetGetUpdatedFeaturesCountHandler ()
		{
			if (cb_getUpdatedFeaturesCount == null)
				cb_getUpdatedFeaturesCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetUpdatedFeaturesCount));
			return cb_getUpdatedFeaturesCount;
		}

		static long n_GetUpdatedFeaturesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdatedFeaturesCount;
		}

		/// <summary>
		/// Count of updated features, a 64-bit Java `long`.
		/// </summary>
		public virtual unsafe long UpdatedFeaturesCount {
			[Register ("getUpdatedFeaturesCount", "()J", "GetGetUpdatedFeaturesCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUpdatedFeaturesCount.()J", this, null);
			}
		}

		static Delegate cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetAddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, long> (n_AddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_));
			return cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of the four-argument `AddAttachment`. Each
		/// argument is rebuilt with `DoNotTransfer`, because the JNI frame owns those references:
		/// the `File` as a wrapper and both strings as copies.
		/// </summary>
		static long n_AddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.AddAttachment (p0, p1, p2, p3);
		}

		/// <summary>
		/// Adds an attachment and returns the Java `long` result directly. The overload taking a
		/// callback returns a `Future` instead.
		/// </summary>
		[Register ("addAttachment", "(JLjava/io/File;Ljava/lang/String;Ljava/lang/String;)J", "GetAddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long AddAttachment (long p0, global::Java.IO.File p1, string p2, string p3)
		{
			// Both Java strings are created before the `try`, so the `finally` below always has
			// valid handles to delete once the call finishes or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument block sits on the stack and must follow the signature order `J`,
				// `File`, `String`, `String`. A slot in the wrong place would pass a value of the
				// wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null `File` becomes `IntPtr.Zero`, which Java receives as `null`. Any null
				// check happens on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("addAttachment.(JLjava/io/File;Ljava/lang/String;Ljava/lang/String;)J", this, __args);
			} finally {
				// Deletes the two string local references even when Java throws. Without this,
				// repeated calls in one native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		static Delegate GetAddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ == null)
				cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_));
			return cb_addAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Bridge for the callback form of `addAttachment`. The listener handle becomes an
		/// `ICallbackListener` wrapper, and the returned `Future` goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAttachment (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Callback form of `AddAttachment`. It returns a `java.util.concurrent.Future` wrapper
		/// instead of the `long` result, so the value must be read from the future or the listener.
		/// </summary>
		[Register ("addAttachment", "(JLjava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetAddAttachment_JLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture AddAttachment (long p0, global::Java.IO.File p1, string p2, string p3, global::Com.Esri.Core.Map.ICallbackListener p4)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The listener is cast to `Java.Lang.Object` to read its `Handle`. An
				// `ICallbackListener` implementation that does not derive from `Java.Lang.Object`
				// makes this cast throw `InvalidCastException` before any Java call.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAttachment.(JLjava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_addFeature_Lcom_esri_core_map_Feature_;
		static Delegate GetAddFeature_Lcom_esri_core_map_Feature_Handler ()
		{
			if (cb_addFeature_Lcom_esri_core_map_Feature_ == null)
				cb_addFeature_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_AddFeature_Lcom_esri_core_map_Feature_));
			return cb_addFeature_Lcom_esri_core_map_Feature_;
		}

		/// <summary>
		/// Bridge for `addFeature`. The feature handle is wrapped as `IFeature` without taking
		/// ownership before the virtual `AddFeature` runs.
		/// </summary>
		static long n_AddFeature_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddFeature (p0);
		}

		/// <summary>
		/// Adds one feature, overriding the base method, and returns the Java `long` result as-is.
		/// Compare `AddFeatures`, which returns one value per input in a `long[]`.
		/// </summary>
		[Register ("addFeature", "(Lcom/esri/core/map/Feature;)J", "GetAddFeature_Lcom_esri_core_map_Feature_Handler")]
		public override unsafe long AddFeature (global::Com.Esri.Core.Map.IFeature p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same interface-to-handle cast as for listeners. A null feature is sent as
			// `IntPtr.Zero`.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("addFeature.(Lcom/esri/core/map/Feature;)J", this, __args);
		}

		static Delegate cb_addFeatures_Ljava_util_List_;
		static Delegate GetAddFeatures_Ljava_util_List_Handler ()
		{
			if (cb_addFeatures_Ljava_util_List_ == null)
				cb_addFeatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddFeatures_Ljava_util_List_));
			return cb_addFeatures_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for `addFeatures`. `JNIEnv.NewArray` copies the managed `long[]` result into a
		/// new Java `long[]` for the caller.
		/// </summary>
		static IntPtr n_AddFeatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AddFeatures (p0));
		}

		/// <summary>
		/// Adds several features in one Java call and returns the Java `long[]` result, overriding
		/// the base method.
		/// </summary>
		[Register ("addFeatures", "(Ljava/util/List;)[J", "GetAddFeatures_Ljava_util_List_Handler")]
		public override unsafe long[] AddFeatures (IList<global::Com.Esri.Core.Map.IFeature> p0)
		{
			// Builds a Java `List` local reference from the managed list. It is created before the
			// `try` and deleted in `finally`, whatever the call does.
			IntPtr native_p0 = JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addFeatures.(Ljava/util/List;)[J", this, __args);
				// `GetArray` copies the Java `long[]` into a new managed array and releases the
				// returned reference. For example, a Java result of length 3 yields a new
				// `long[3]` holding the same values.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_canCreate;
		static Delegate GetCanCreateHandler ()
		{
			if (cb_canCreate == null)
				cb_canCreate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CanCreate));
			return cb_canCreate;
		}

		/// <summary>
		/// Bridge for `canCreate`. It returns the override's `bool` straight to Java.
		/// </summary>
		static bool n_CanCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanCreate ();
		}

		/// <summary>
		/// Asks Java whether new features can be created. Each `Can...` method is a separate JNI
		/// call with no caching, so results track the Java object's current state.
		/// </summary>
		[Register ("canCreate", "()Z", "GetCanCreateHandler")]
		public virtual unsafe bool CanCreate ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canCreate.()Z", this, null);
		}

		static Delegate cb_canDelete;
		static Delegate GetCanDeleteHandler ()
		{
			if (cb_canDelete == null)
				cb_canDelete = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CanDelete));
			return cb_canDelete;
		}

		static bool n_CanDelete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDelete ();
		}

		/// <summary>
		/// Table-wide delete check; the overload taking a `long` asks about one value.
		/// </summary>
		[Register ("canDelete", "()Z", "GetCanDeleteHandler")]
		public virtual unsafe bool CanDelete ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDelete.()Z", this, null);
		}

		static Delegate cb_canDelete_J;
		static Delegate GetCanDelete_JHandler ()
		{
			if (cb_canDelete_J == null)
				cb_canDelete_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, bool> (n_CanDelete_J));
			return cb_canDelete_J;
		}

		static bool n_CanDelete_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDelete (p0);
		}

		/// <summary>
		/// Delete check with a `long` argument passed straight through as a JNI `J` value.
		/// </summary>
		[Register ("canDelete", "(J)Z", "GetCanDelete_JHandler")]
		public virtual unsafe bool CanDelete (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDelete.(J)Z", this, __args);
		}

		static Delegate cb_canUpdate;
		static Delegate GetCanUpdateHandler ()
		{
			if (cb_canUpdate == null)
				cb_canUpdate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CanUpdate));
			return cb_canUpdate;
		}

		static bool n_CanUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUpdate ();
		}

		/// <summary>
		/// Table-wide update check. `CanUpdate (long)` and `CanUpdateGeometry ()` are separate Java
		/// methods.
		/// </summary>
		[Register ("canUpdate", "()Z", "GetCanUpdateHandler")]
		public virtual unsafe bool CanUpdate ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUpdate.()Z", this, null);
		}

		static Delegate cb_canUpdate_J;
		static Delegate GetCanUpdate_JHandler ()
		{
			if (cb_canUpdate_J == null)
				cb_canUpdate_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, bool> (n_CanUpdate_J));
			return cb_canUpdate_J;
		}

		static bool n_CanUpdate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUpdate (p0);
		}

		/// <summary>
		/// Update check with a `long` argument, mirroring `CanDelete (long)`.
		/// </summary>
		[Register ("canUpdate", "(J)Z", "GetCanUpdate_JHandler")]
		public virtual unsafe bool CanUpdate (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUpdate.(J)Z", this, __args);
		}

		static Delegate cb_canUpdateGeometry;
		static Delegate GetCanUpdateGeometryHandler ()
		{
			if (cb_canUpdateGeometry == null)
				cb_canUpdateGeometry = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CanUpdateGeometry));
			return cb_canUpdateGeometry;
		}

		static bool n_CanUpdateGeometry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUpdateGeometry ();
		}

		/// <summary>
		/// Asks Java whether geometry can be updated. This is a separate call from the
		/// `IsAllowGeometryUpdates` property.
		/// </summary>
		[Register ("canUpdateGeometry", "()Z", "GetCanUpdateGeometryHandler")]
		public virtual unsafe bool CanUpdateGeometry ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUpdateGeometry.()Z", this, null);
		}

		static Delegate cb_checkFeatureExists_J;
		static Delegate GetCheckFeatureExists_JHandler ()
		{
			if (cb_checkFeatureExists_J == null)
				cb_checkFeatureExists_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, bool> (n_CheckFeatureExists_J));
			return cb_checkFeatureExists_J;
		}

		static bool n_CheckFeatureExists_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckFeatureExists (p0);
		}

		/// <summary>
		/// Asks Java whether a feature exists for the given `long`, returned as a `bool` from
		/// `(J)Z`.
		/// </summary>
		[Register ("checkFeatureExists", "(J)Z", "GetCheckFeatureExists_JHandler")]
		public virtual unsafe bool CheckFeatureExists (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkFeatureExists.(J)Z", this, __args);
		}

		static Delegate cb_clearEdits;
		static Delegate GetClearEditsHandler ()
		{
			if (cb_clearEdits == null)
				cb_clearEdits = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearEdits));
			return cb_clearEdits;
		}

		/// <summary>
		/// Void methods use an `Action` delegate rather than `Func`, because there is no value to
		/// return to Java.
		/// </summary>
		static void n_ClearEdits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEdits ();
		}

		/// <summary>
		/// Calls Java `clearEdits`. The managed side keeps no copy of the added, updated or deleted
		/// lists, so later reads of those properties reflect whatever Java now holds.
		/// </summary>
		[Register ("clearEdits", "()V", "GetClearEditsHandler")]
		public virtual unsafe void ClearEdits ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearEdits.()V", this, null);
		}

		static Delegate cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_;
		static Delegate GetCreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ == null)
				cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_));
			return cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_;
		}

		/// <summary>
		/// Bridge for `createFeatureWithTemplate`. Both incoming handles are wrapped without
		/// ownership, and the new feature goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFeatureWithTemplate (p0, p1));
		}

		/// <summary>
		/// Builds a new `GeodatabaseFeature` from a template and a geometry. Either argument may be
		/// null, in which case Java receives `null` for it.
		/// </summary>
		[Register ("createFeatureWithTemplate", "(Lcom/esri/core/map/FeatureTemplate;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", "GetCreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeature CreateFeatureWithTemplate (global::Com.Esri.Core.Map.FeatureTemplate p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFeatureWithTemplate.(Lcom/esri/core/map/FeatureTemplate;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_;
		static Delegate GetCreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ == null)
				cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_));
			return cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_;
		}

		static IntPtr n_CreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFeatureWithType (p0, p1));
		}

		/// <summary>
		/// Builds a new `GeodatabaseFeature` from a feature type and geometry, the type-based
		/// counterpart of `CreateFeatureWithTemplate`.
		/// </summary>
		[Register ("createFeatureWithType", "(Lcom/esri/core/map/FeatureType;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", "GetCreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeature CreateFeatureWithType (global::Com.Esri.Core.Map.FeatureType p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFeatureWithType.(Lcom/esri/core/map/FeatureType;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNewFeature;
		static Delegate GetCreateNewFeatureHandler ()
		{
			if (cb_createNewFeature == null)
				cb_createNewFeature = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateNewFeature));
			return cb_createNewFeature;
		}

		static IntPtr n_CreateNewFeature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNewFeature ());
		}

		/// <summary>
		/// Creates a feature through Java `createNewFeature` with no arguments, wrapped as
		/// `GeodatabaseFeature`.
		/// </summary>
		[Register ("createNewFeature", "()Lcom/esri/core/geodatabase/GeodatabaseFeature;", "GetCreateNewFeatureHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeature CreateNewFeature ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNewFeature.()Lcom/esri/core/geodatabase/GeodatabaseFeature;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_;
		static Delegate GetCreateNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_createNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_ == null)
				cb_createNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_CreateNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_));
			return cb_createNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_;
		}

		static IntPtr n_CreateNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java `Map` as a managed dictionary view without taking ownership
			// of the reference.
			var p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNewFeature (p0, p1));
		}

		/// <summary>
		/// Creates a feature from an attribute map and a geometry. The map is converted to a Java
		/// `Map` for the duration of the call.
		/// </summary>
		[Register ("createNewFeature", "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", "GetCreateNewFeature_Ljava_util_Map_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeature CreateNewFeature (IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// `JavaDictionary.ToLocalJniHandle` yields a Java `Map` local reference for the
			// dictionary. The `finally` deletes it once Java returns.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNewFeature.(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/geodatabase/GeodatabaseFeature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_deleteAttachment_JJ;
		static Delegate GetDeleteAttachment_JJHandler ()
		{
			if (cb_deleteAttachment_JJ == null)
				cb_deleteAttachment_JJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long> (n_DeleteAttachment_JJ));
			return cb_deleteAttachment_JJ;
		}

		/// <summary>
		/// Bridge for the two-`long` `deleteAttachment`. Both values arrive as primitives and need
		/// no conversion.
		/// </summary>
		static void n_DeleteAttachment_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttachment (p0, p1);
		}

		/// <summary>
		/// Removes an attachment in one blocking JNI call with two `long` arguments and no result.
		/// The callback overload returns a `Future` instead.
		/// </summary>
		[Register ("deleteAttachment", "(JJ)V", "GetDeleteAttachment_JJHandler")]
		public virtual unsafe void DeleteAttachment (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAttachment.(JJ)V", this, __args);
		}

		static Delegate cb_deleteAttachment_JJLcom_esri_core_map_CallbackListener_;
		static Delegate GetDeleteAttachment_JJLcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_deleteAttachment_JJLcom_esri_core_map_CallbackListener_ == null)
				cb_deleteAttachment_JJLcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr> (n_DeleteAttachment_JJLcom_esri_core_map_CallbackListener_));
			return cb_deleteAttachment_JJLcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Bridge for the callback form of `deleteAttachment`, returning the override's `Future` to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_DeleteAttachment_JJLcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteAttachment (p0, p1, p2));
		}

		/// <summary>
		/// Callback form of `DeleteAttachment`. The two `long`s are sent first and the listener
		/// third, as in `(JJL...CallbackListener;)`.
		/// </summary>
		[Register ("deleteAttachment", "(JJLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetDeleteAttachment_JJLcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture DeleteAttachment (long p0, long p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteAttachment.(JJLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_deleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_;
		static Delegate GetDeleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_deleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_ == null)
				cb_deleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr> (n_DeleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_));
			return cb_deleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_DeleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java `long[]` into a managed array, so the override works on
			// managed memory.
			var p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteAttachments (p0, p1, p2));
			// Writes the managed array back into the Java array after the override returns. An
			// override's changes to elements thus reach the Java caller. Skipped when Java passed
			// `null`.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Deletes several attachments. The second argument is a `long[]` copied to Java, and the
		/// result is a `Future` wrapper.
		/// </summary>
		[Register ("deleteAttachments", "(J[JLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetDeleteAttachments_JarrayJLcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture DeleteAttachments (long p0, long[] p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			// Copies the managed array into a new Java `long[]` before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteAttachments.(J[JLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After Java returns, its array contents are copied back into `p1`. For example,
				// if Java rewrote element 0 of `{4, 9}` to 0, the caller's array becomes `{0, 9}`.
				// The local reference is deleted only inside this null check.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_deleteFeature_J;
		static Delegate GetDeleteFeature_JHandler ()
		{
			if (cb_deleteFeature_J == null)
				cb_deleteFeature_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_DeleteFeature_J));
			return cb_deleteFeature_J;
		}

		static void n_DeleteFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFeature (p0);
		}

		/// <summary>
		/// Deletes one feature by its `long`, overriding the base method, with no result.
		/// </summary>
		[Register ("deleteFeature", "(J)V", "GetDeleteFeature_JHandler")]
		public override unsafe void DeleteFeature (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFeature.(J)V", this, __args);
		}

		static Delegate cb_deleteFeatures_arrayJ;
		static Delegate GetDeleteFeatures_arrayJHandler ()
		{
			if (cb_deleteFeatures_arrayJ == null)
				cb_deleteFeatures_arrayJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DeleteFeatures_arrayJ));
			return cb_deleteFeatures_arrayJ;
		}

		static void n_DeleteFeatures_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.DeleteFeatures (p0);
			// Copies the managed array back to Java after the override, so changes made by managed
			// code are seen by the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Deletes several features by their `long`s, overriding the base method. The input array
		/// is passed in both directions.
		/// </summary>
		[Register ("deleteFeatures", "([J)V", "GetDeleteFeatures_arrayJHandler")]
		public override unsafe void DeleteFeatures (long[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFeatures.([J)V", this, __args);
			} finally {
				// Copies Java's final array contents into `p0` and frees the Java array. When `p0`
				// is null there is nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_;
		static Delegate GetGetEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_Handler ()
		{
			if (cb_getEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ == null)
				cb_getEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_));
			return cb_getEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_;
		}

		static IntPtr n_GetEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `EditInfo$ACTION_TYPE` is a Java nested class bound as `EditInfo.ACTION_TYPE` and
			// passed as an object, so any value of it goes through its `Handle`.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditInfo.ACTION_TYPE> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEditInfo (p0, p1));
		}

		/// <summary>
		/// Asks Java for an `EditInfo` for a feature and action type. A null argument becomes a
		/// Java `null`.
		/// </summary>
		[Register ("getEditInfo", "(Lcom/esri/core/geodatabase/GeodatabaseFeature;Lcom/esri/core/map/EditInfo$ACTION_TYPE;)Lcom/esri/core/map/EditInfo;", "GetGetEditInfo_Lcom_esri_core_geodatabase_GeodatabaseFeature_Lcom_esri_core_map_EditInfo_ACTION_TYPE_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.EditInfo GetEditInfo (global::Com.Esri.Core.Geodatabase.GeodatabaseFeature p0, global::Com.Esri.Core.Map.EditInfo.ACTION_TYPE p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEditInfo.(Lcom/esri/core/geodatabase/GeodatabaseFeature;Lcom/esri/core/map/EditInfo$ACTION_TYPE;)Lcom/esri/core/map/EditInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFeature_J;
		static Delegate GetGetFeature_JHandler ()
		{
			if (cb_getFeature_J == null)
				cb_getFeature_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr> (n_GetFeature_J));
			return cb_getFeature_J;
		}

		static IntPtr n_GetFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeature (p0));
		}

		/// <summary>
		/// Fetches one feature by its `long`, overriding the base `GetFeature`. It returns an
		/// `IFeature` interface wrapper.
		/// </summary>
		[Register ("getFeature", "(J)Lcom/esri/core/map/Feature;", "GetGetFeature_JHandler")]
		public override unsafe global::Com.Esri.Core.Map.IFeature GetFeature (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeature.(J)Lcom/esri/core/map/Feature;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFeature_JLcom_esri_core_geometry_SpatialReference_;
		static Delegate GetGetFeature_JLcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_getFeature_JLcom_esri_core_geometry_SpatialReference_ == null)
				cb_getFeature_JLcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_GetFeature_JLcom_esri_core_geometry_SpatialReference_));
			return cb_getFeature_JLcom_esri_core_geometry_SpatialReference_;
		}

		static IntPtr n_GetFeature_JLcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeature (p0, p1));
		}

		/// <summary>
		/// Overload that also sends a `SpatialReference`. It is `virtual` rather than `override`
		/// because the base class has no matching member here.
		/// </summary>
		[Register ("getFeature", "(JLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/map/Feature;", "GetGetFeature_JLcom_esri_core_geometry_SpatialReference_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.IFeature GetFeature (long p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeature.(JLcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/map/Feature;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFeatureType_Ljava_lang_String_;
		static Delegate GetGetFeatureType_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureType_Ljava_lang_String_ == null)
				cb_getFeatureType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFeatureType_Ljava_lang_String_));
			return cb_getFeatureType_Ljava_lang_String_;
		}

		static IntPtr n_GetFeatureType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureType (p0));
		}

		/// <summary>
		/// Looks up a feature type by string. The Java string made for `p0` is deleted in
		/// `finally`.
		/// </summary>
		[Register ("getFeatureType", "(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;", "GetGetFeatureType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureType GetFeatureType (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureType.(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getFeatures_arrayJ;
		static Delegate GetGetFeatures_arrayJHandler ()
		{
			if (cb_getFeatures_arrayJ == null)
				cb_getFeatures_arrayJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFeatures_arrayJ));
			return cb_getFeatures_arrayJ;
		}

		static IntPtr n_GetFeatures_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The result handle is taken before the array is copied back, so the Java caller gets
			// the override's result together with the updated array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeatures (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Fetches several features by a `long[]`, returning a `FeatureResult` wrapper and copying
		/// the array back into `p0` afterwards.
		/// </summary>
		[Register ("getFeatures", "([J)Lcom/esri/core/map/FeatureResult;", "GetGetFeatures_arrayJHandler")]
		public override unsafe global::Com.Esri.Core.Map.FeatureResult GetFeatures (long[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatures.([J)Lcom/esri/core/map/FeatureResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getField_Ljava_lang_String_;
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetField_Ljava_lang_String_));
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}

		/// <summary>
		/// Looks up one field by name, overriding the base method. The name is sent as a temporary
		/// Java string.
		/// </summary>
		[Register ("getField", "(Ljava/lang/String;)Lcom/esri/core/map/Field;", "GetGetField_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Esri.Core.Map.Field GetField (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getField.(Ljava/lang/String;)Lcom/esri/core/map/Field;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getHandle;
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetHandle));
			return cb_getHandle;
		}

		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHandle ();
		}

		/// <summary>
		/// Protected, so only subclasses can read the `long` from Java `getHandle`.
		/// </summary>
		[Register ("getHandle", "()J", "GetGetHandleHandler")]
		protected virtual unsafe long GetHandle ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getHandle.()J", this, null);
		}

		static Delegate cb_getRelationship_I;
		static Delegate GetGetRelationship_IHandler ()
		{
			if (cb_getRelationship_I == null)
				cb_getRelationship_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetRelationship_I));
			return cb_getRelationship_I;
		}

		static IntPtr n_GetRelationship_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRelationship (p0));
		}

		/// <summary>
		/// Protected lookup of one relationship by an `int`, against the public `Relationships`
		/// list.
		/// </summary>
		[Register ("getRelationship", "(I)Lcom/esri/core/geodatabase/Relationship;", "GetGetRelationship_IHandler")]
		protected virtual unsafe global::Com.Esri.Core.Geodatabase.Relationship GetRelationship (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelationship.(I)Lcom/esri/core/geodatabase/Relationship;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_queryAttachmentInfos_J;
		static Delegate GetQueryAttachmentInfos_JHandler ()
		{
			if (cb_queryAttachmentInfos_J == null)
				cb_queryAttachmentInfos_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr> (n_QueryAttachmentInfos_J));
			return cb_queryAttachmentInfos_J;
		}

		static IntPtr n_QueryAttachmentInfos_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Core.Map.AttachmentInfo>.ToLocalJniHandle (__this.QueryAttachmentInfos (p0));
		}

		/// <summary>
		/// Protected, blocking form returning a list of `AttachmentInfo` for a `long`. Public
		/// callers use the callback overload.
		/// </summary>
		[Register ("queryAttachmentInfos", "(J)Ljava/util/List;", "GetQueryAttachmentInfos_JHandler")]
		protected virtual unsafe IList<global::Com.Esri.Core.Map.AttachmentInfo> QueryAttachmentInfos (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryAttachmentInfos.(J)Ljava/util/List;", this, __args);
			return JavaList<global::Com.Esri.Core.Map.AttachmentInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_queryAttachmentInfos_JLcom_esri_core_map_CallbackListener_;
		static Delegate GetQueryAttachmentInfos_JLcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_queryAttachmentInfos_JLcom_esri_core_map_CallbackListener_ == null)
				cb_queryAttachmentInfos_JLcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_QueryAttachmentInfos_JLcom_esri_core_map_CallbackListener_));
			return cb_queryAttachmentInfos_JLcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_QueryAttachmentInfos_JLcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryAttachmentInfos (p0, p1));
		}

		/// <summary>
		/// Public callback form of attachment-info queries, returning a `Future` rather than the
		/// list.
		/// </summary>
		[Register ("queryAttachmentInfos", "(JLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetQueryAttachmentInfos_JLcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture QueryAttachmentInfos (long p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryAttachmentInfos.(JLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveAttachment_JJ;
		static Delegate GetRetrieveAttachment_JJHandler ()
		{
			if (cb_retrieveAttachment_JJ == null)
				cb_retrieveAttachment_JJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr> (n_RetrieveAttachment_JJ));
			return cb_retrieveAttachment_JJ;
		}

		static IntPtr n_RetrieveAttachment_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveAttachment (p0, p1));
		}

		/// <summary>
		/// Protected, blocking form that returns attachment data as a Java `ByteArrayInputStream`
		/// wrapper, keyed by two `long`s.
		/// </summary>
		[Register ("retrieveAttachment", "(JJ)Ljava/io/ByteArrayInputStream;", "GetRetrieveAttachment_JJHandler")]
		protected virtual unsafe global::Java.IO.ByteArrayInputStream RetrieveAttachment (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveAttachment.(JJ)Ljava/io/ByteArrayInputStream;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveAttachment_JJLcom_esri_core_map_CallbackListener_;
		static Delegate GetRetrieveAttachment_JJLcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_retrieveAttachment_JJLcom_esri_core_map_CallbackListener_ == null)
				cb_retrieveAttachment_JJLcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr> (n_RetrieveAttachment_JJLcom_esri_core_map_CallbackListener_));
			return cb_retrieveAttachment_JJLcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_RetrieveAttachment_JJLcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveAttachment (p0, p1, p2));
		}

		/// <summary>
		/// Public callback form of `RetrieveAttachment`, returning a `Future`.
		/// </summary>
		[Register ("retrieveAttachment", "(JJLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetRetrieveAttachment_JJLcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture RetrieveAttachment (long p0, long p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveAttachment.(JJLcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_testAllowGeometryUpdates;
		static Delegate GetTestAllowGeometryUpdatesHandler ()
		{
			if (cb_testAllowGeometryUpdates == null)
				cb_testAllowGeometryUpdates = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_TestAllowGeometryUpdates));
			return cb_testAllowGeometryUpdates;
		}

		static void n_TestAllowGeometryUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TestAllowGeometryUpdates ();
		}

		/// <summary>
		/// Protected call to Java `testAllowGeometryUpdates`. It returns nothing, so any outcome
		/// shows as a Java exception or a later state change.
		/// </summary>
		[Register ("testAllowGeometryUpdates", "()V", "GetTestAllowGeometryUpdatesHandler")]
		protected virtual unsafe void TestAllowGeometryUpdates ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("testAllowGeometryUpdates.()V", this, null);
		}

		static Delegate cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, IntPtr, IntPtr, IntPtr> (n_UpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_));
			return cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAttachment (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Replaces an attachment's content in one blocking call. The two `long`s come first, then
		/// the `File` and two strings; both strings are freed in `finally`.
		/// </summary>
		[Register ("updateAttachment", "(JJLjava/io/File;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateAttachment (long p0, long p1, global::Java.IO.File p2, string p3, string p4)
		{
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAttachment.(JJLjava/io/File;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		static Delegate GetUpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ == null)
				cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_));
			return cb_updateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_UpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateAttachment (p0, p1, p2, p3, p4, p5));
		}

		/// <summary>
		/// Callback form of `UpdateAttachment`, six arguments in signature order, returning a
		/// `Future` wrapper.
		/// </summary>
		[Register ("updateAttachment", "(JJLjava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetUpdateAttachment_JJLjava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture UpdateAttachment (long p0, long p1, global::Java.IO.File p2, string p3, string p4, global::Com.Esri.Core.Map.ICallbackListener p5)
		{
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateAttachment.(JJLjava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_updateFeature_JLcom_esri_core_geometry_Geometry_;
		static Delegate GetUpdateFeature_JLcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_updateFeature_JLcom_esri_core_geometry_Geometry_ == null)
				cb_updateFeature_JLcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr> (n_UpdateFeature_JLcom_esri_core_geometry_Geometry_));
			return cb_updateFeature_JLcom_esri_core_geometry_Geometry_;
		}

		static void n_UpdateFeature_JLcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeature (p0, p1);
		}

		/// <summary>
		/// Updates a feature's geometry alone. Other overloads send a whole feature, an attribute
		/// map, or both a map and a geometry.
		/// </summary>
		[Register ("updateFeature", "(JLcom/esri/core/geometry/Geometry;)V", "GetUpdateFeature_JLcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe void UpdateFeature (long p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFeature.(JLcom/esri/core/geometry/Geometry;)V", this, __args);
		}

		static Delegate cb_updateFeature_JLcom_esri_core_map_Feature_;
		static Delegate GetUpdateFeature_JLcom_esri_core_map_Feature_Handler ()
		{
			if (cb_updateFeature_JLcom_esri_core_map_Feature_ == null)
				cb_updateFeature_JLcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr> (n_UpdateFeature_JLcom_esri_core_map_Feature_));
			return cb_updateFeature_JLcom_esri_core_map_Feature_;
		}

		static void n_UpdateFeature_JLcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast only selects the overload as declared on `FeatureTable`. Dispatch stays
			// virtual, so a subclass's override still runs.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Esri.Core.Table.FeatureTable) __this).UpdateFeature (p0, p1);
		}

		/// <summary>
		/// Updates using a whole `IFeature`, overriding the base method. The feature is passed by
		/// handle, not copied.
		/// </summary>
		[Register ("updateFeature", "(JLcom/esri/core/map/Feature;)V", "GetUpdateFeature_JLcom_esri_core_map_Feature_Handler")]
		public override unsafe void UpdateFeature (long p0, global::Com.Esri.Core.Map.IFeature p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFeature.(JLcom/esri/core/map/Feature;)V", this, __args);
		}

		static Delegate cb_updateFeature_JLjava_util_Map_;
		static Delegate GetUpdateFeature_JLjava_util_Map_Handler ()
		{
			if (cb_updateFeature_JLjava_util_Map_ == null)
				cb_updateFeature_JLjava_util_Map_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr> (n_UpdateFeature_JLjava_util_Map_));
			return cb_updateFeature_JLjava_util_Map_;
		}

		static void n_UpdateFeature_JLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeature (p0, p1);
		}

		/// <summary>
		/// Updates attributes from a dictionary. The Java `Map` built for it lives only for this
		/// call.
		/// </summary>
		[Register ("updateFeature", "(JLjava/util/Map;)V", "GetUpdateFeature_JLjava_util_Map_Handler")]
		public virtual unsafe void UpdateFeature (long p0, IDictionary<string, global::Java.Lang.Object> p1)
		{
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFeature.(JLjava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_updateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_;
		static Delegate GetUpdateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_updateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_ == null)
				cb_updateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_UpdateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_));
			return cb_updateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_;
		}

		static void n_UpdateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeature (p0, p1, p2);
		}

		/// <summary>
		/// Updates attributes and geometry together in one Java call. The map is freed in
		/// `finally`, and the geometry passes as a plain handle.
		/// </summary>
		[Register ("updateFeature", "(JLjava/util/Map;Lcom/esri/core/geometry/Geometry;)V", "GetUpdateFeature_JLjava_util_Map_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe void UpdateFeature (long p0, IDictionary<string, global::Java.Lang.Object> p1, global::Com.Esri.Core.Geometry.Geometry p2)
		{
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFeature.(JLjava/util/Map;Lcom/esri/core/geometry/Geometry;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_updateFeatures_arrayJLjava_util_List_;
		static Delegate GetUpdateFeatures_arrayJLjava_util_List_Handler ()
		{
			if (cb_updateFeatures_arrayJLjava_util_List_ == null)
				cb_updateFeatures_arrayJLjava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateFeatures_arrayJLjava_util_List_));
			return cb_updateFeatures_arrayJLjava_util_List_;
		}

		/// <summary>
		/// Bridge for `updateFeatures`. The `long[]` is copied in and back out around the override,
		/// while the list is wrapped only for reading.
		/// </summary>
		static void n_UpdateFeatures_arrayJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GeodatabaseFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			var p1 = JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFeatures (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Updates several features at once, overriding the base method. The `long[]` travels in
		/// both directions, and the feature list is sent as a Java `List`.
		/// </summary>
		[Register ("updateFeatures", "([JLjava/util/List;)V", "GetUpdateFeatures_arrayJLjava_util_List_Handler")]
		public override unsafe void UpdateFeatures (long[] p0, IList<global::Com.Esri.Core.Map.IFeature> p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFeatures.([JLjava/util/List;)V", this, __args);
			} finally {
				// Copies Java's array contents back into `p0` and frees it. This happens only when
				// `p0` is not null, because `NewArray` made no Java array otherwise.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The list reference is deleted outside the null check.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
