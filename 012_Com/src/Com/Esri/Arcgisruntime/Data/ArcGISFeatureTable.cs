/*
 * Wraps the Java class com/esri/arcgisruntime/data/ArcGISFeatureTable as an abstract managed
 * class, so C# code can read its schema fields, edit-tracking futures, subtypes, templates and
 * related tables, and can create features and run related-feature queries. Each public member
 * builds an encoded "name.signature" key, invokes that Java method through the shared _members
 * lookup, and turns the returned JNI reference into a managed wrapper, string, list or primitive.
 * Calls also run the other way. For each member a static handler lazily creates and caches a
 * delegate to an n_ callback, so that Java calls on an object backed by a managed subclass reach
 * the managed override. Object arguments travel as their handles, or IntPtr.Zero for null, and are
 * kept alive with GC.KeepAlive until Java returns. String arguments become Java local references
 * that are deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/ArcGISFeatureTable", DoNotGenerateAcw=true)]
	public abstract class ArcGISFeatureTable : global::Com.Esri.Arcgisruntime.Data.FeatureTable {
		/// <summary>
		/// Holds the JNI class reference and method lookup for the Java type named here. Every
		/// property and method below invokes Java through this object by an encoded
		/// "name.signature" key. Passing typeof (ArcGISFeatureTable) records which managed type
		/// declares the binding, so the lookup can tell this class apart from managed subclasses
		/// when it chooses how to dispatch a call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/ArcGISFeatureTable", typeof (ArcGISFeatureTable));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the same _members lookup. The
		/// `new` modifier hides any class_ref inherited from FeatureTable, so code here that uses
		/// the name gets this Java class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle is read from _members on every access; this property stores nothing
				// of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes keep this interop plumbing out of the debugger's variable views and
		/// out of ordinary code-completion lists; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the inherited Java.Lang.Object machinery resolve and invoke
			// methods against this class's lookup instead of the base class's lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same Java class handle as class_ref. Together with ThresholdType, it
			// tells the runtime at which point in the class hierarchy this binding sits. The
			// runtime uses that to choose between virtual and non-virtual Java dispatch for
			// instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed peer type is the typeof (ArcGISFeatureTable) that was passed to
			// XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper takes
		/// over javaReference (TransferLocalRef, TransferGlobalRef) or leaves the caller's
		/// reference untouched (DoNotTransfer). This is the class's only constructor, so every
		/// instance, including instances of managed subclasses, starts out as a wrapper around a
		/// Java reference.
		/// </summary>
		protected ArcGISFeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getAddedFeaturesAsync callback. It stays null until the handler
		/// below is first asked for it, and the static field then keeps the delegate reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_getAddedFeaturesAsync;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on
		/// AddedFeaturesAsync. The runtime calls it when it binds a managed subclass that overrides
		/// the property, so that Java's getAddedFeaturesAsync on such an object is routed to
		/// n_GetAddedFeaturesAsync.
		/// </summary>
		static Delegate GetGetAddedFeaturesAsyncHandler ()
		{
			// The delegate is created only once. The first call wraps n_GetAddedFeaturesAsync with
			// JNINativeWrapper.CreateDelegate and stores the result, and every later call returns
			// the stored delegate. The Func shape (env, this) -> IntPtr matches a Java method that
			// takes no arguments and returns an object.
			if (cb_getAddedFeaturesAsync == null)
				cb_getAddedFeaturesAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedFeaturesAsync);
			return cb_getAddedFeaturesAsync;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetAddedFeaturesAsync (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			// GetObject finds the managed peer for that Java object, or creates one, without
			// taking ownership of the reference.
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which may be an override, and turns the returned wrapper
			// into a new local JNI reference for Java to receive. A null result becomes a null
			// Java reference.
			return JNIEnv.ToLocalJniHandle (__this.AddedFeaturesAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a future wrapper, and this getter does not wait on it. Callers get the
		/// actual result through the returned IListenableFuture.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture AddedFeaturesAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getAddedFeaturesAsync' and count(parameter)=0]"
			[Register ("getAddedFeaturesAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetAddedFeaturesAsyncHandler")]
			get {
				// Example of the key format:
				// "getAddedFeaturesAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;"
				// splits at the dot into the Java name getAddedFeaturesAsync and a signature
				// meaning "no parameters, object return". That is why the argument pointer is
				// null. TransferLocalRef makes GetObject take over the returned local reference,
				// so it does not linger in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedFeaturesAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for getAddedFeaturesCountAsync, following the same pattern
		/// as cb_getAddedFeaturesAsync.
		/// </summary>
		static Delegate cb_getAddedFeaturesCountAsync;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on AddedFeaturesCountAsync. It
		/// returns one shared delegate no matter how often it is called.
		/// </summary>
		static Delegate GetGetAddedFeaturesCountAsyncHandler ()
		{
			if (cb_getAddedFeaturesCountAsync == null)
				cb_getAddedFeaturesCountAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedFeaturesCountAsync);
			return cb_getAddedFeaturesCountAsync;
		}

		/// <summary>
		/// Java-to-managed callback for getAddedFeaturesCountAsync. It hands back whatever the
		/// managed getter, possibly an override, yields, converted to a local reference.
		/// </summary>
		static IntPtr n_GetAddedFeaturesCountAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddedFeaturesCountAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// This also yields a future. The count arrives through the IListenableFuture, not as a
		/// number from this getter.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture AddedFeaturesCountAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getAddedFeaturesCountAsync' and count(parameter)=0]"
			[Register ("getAddedFeaturesCountAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetAddedFeaturesCountAsyncHandler")]
			get {
				// The Java method's declared return type is ListenableFuture, the same as for the
				// added-features getter, so both results are wrapped in the same way and the
				// element or count type is not visible here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedFeaturesCountAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDefaultSubtypeCode callback. It is filled on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getDefaultSubtypeCode;
#pragma warning disable 0169
		/// <summary>
		/// This connector is referenced by name from the Register attribute on DefaultSubtypeCode.
		/// </summary>
		static Delegate GetGetDefaultSubtypeCodeHandler ()
		{
			if (cb_getDefaultSubtypeCode == null)
				cb_getDefaultSubtypeCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSubtypeCode);
			return cb_getDefaultSubtypeCode;
		}

		/// <summary>
		/// Callback for Java's getDefaultSubtypeCode on a managed subclass. Whatever
		/// Java.Lang.Object the override returns is sent back as a local reference.
		/// </summary>
		static IntPtr n_GetDefaultSubtypeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultSubtypeCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is plain Java.Lang.Object because the Java method is declared to return
		/// java.lang.Object, so the concrete kind of code is not fixed by this binding.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DefaultSubtypeCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getDefaultSubtypeCode' and count(parameter)=0]"
			[Register ("getDefaultSubtypeCode", "()Ljava/lang/Object;", "GetGetDefaultSubtypeCodeHandler")]
			get {
				// Callers receive an untyped Java.Lang.Object. They must convert it themselves,
				// for example with JavaCast, before they can read it as a specific number or
				// string type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSubtypeCode.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDeletedFeaturesAsync. It stays null until Java first needs the
		/// callback for a managed override.
		/// </summary>
		static Delegate cb_getDeletedFeaturesAsync;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on DeletedFeaturesAsync.
		/// </summary>
		static Delegate GetGetDeletedFeaturesAsyncHandler ()
		{
			if (cb_getDeletedFeaturesAsync == null)
				cb_getDeletedFeaturesAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedFeaturesAsync);
			return cb_getDeletedFeaturesAsync;
		}

		/// <summary>
		/// Java-side entry for getDeletedFeaturesAsync. It finds the managed peer without taking
		/// ownership, then returns the override's future as a local reference.
		/// </summary>
		static IntPtr n_GetDeletedFeaturesAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeletedFeaturesAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// This returns a future for deleted features. It pairs with DeletedFeaturesCountAsync,
		/// just as the added and updated getters pair with their count getters.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture DeletedFeaturesAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getDeletedFeaturesAsync' and count(parameter)=0]"
			[Register ("getDeletedFeaturesAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetDeletedFeaturesAsyncHandler")]
			get {
				// Same shape as the added-features call: no arguments, an object result, and
				// ownership of the local reference passed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeletedFeaturesAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDeletedFeaturesCountAsync.
		/// </summary>
		static Delegate cb_getDeletedFeaturesCountAsync;
#pragma warning disable 0169
		/// <summary>
		/// This connector is looked up by name from the Register attribute on
		/// DeletedFeaturesCountAsync.
		/// </summary>
		static Delegate GetGetDeletedFeaturesCountAsyncHandler ()
		{
			if (cb_getDeletedFeaturesCountAsync == null)
				cb_getDeletedFeaturesCountAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletedFeaturesCountAsync);
			return cb_getDeletedFeaturesCountAsync;
		}

		/// <summary>
		/// Callback for Java's getDeletedFeaturesCountAsync when the object is backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetDeletedFeaturesCountAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeletedFeaturesCountAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other count getters, this only returns the future wrapper, so no count is
		/// computed on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture DeletedFeaturesCountAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getDeletedFeaturesCountAsync' and count(parameter)=0]"
			[Register ("getDeletedFeaturesCountAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetDeletedFeaturesCountAsyncHandler")]
			get {
				// Each access calls Java again and returns a new wrapper, because nothing here
				// stores the future.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeletedFeaturesCountAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEditableAttributeFields callback.
		/// </summary>
		static Delegate cb_getEditableAttributeFields;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on EditableAttributeFields.
		/// </summary>
		static Delegate GetGetEditableAttributeFieldsHandler ()
		{
			if (cb_getEditableAttributeFields == null)
				cb_getEditableAttributeFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditableAttributeFields);
			return cb_getEditableAttributeFields;
		}

		/// <summary>
		/// Callback used when Java asks a managed subclass for its editable fields.
		/// </summary>
		static IntPtr n_GetEditableAttributeFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override may return any IList<Field>. JavaList<Field>.ToLocalJniHandle turns that
			// list into a java.util.List local reference for the Java caller.
			return JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.ToLocalJniHandle (__this.EditableAttributeFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java list as IList&lt;Field&gt;, so managed code can index and enumerate it
		/// like any other list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.Field> EditableAttributeFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getEditableAttributeFields' and count(parameter)=0]"
			[Register ("getEditableAttributeFields", "()Ljava/util/List;", "GetGetEditableAttributeFieldsHandler")]
			get {
				// The signature "()Ljava/util/List;" carries no element type, because Java
				// generics are erased. The element type Field comes only from the type argument
				// given to JavaList.FromJniHandle.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEditableAttributeFields.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFeatureSubtypes callback.
		/// </summary>
		static Delegate cb_getFeatureSubtypes;
#pragma warning disable 0169
		/// <summary>
		/// This connector is referenced by the Register attribute on FeatureSubtypes.
		/// </summary>
		static Delegate GetGetFeatureSubtypesHandler ()
		{
			if (cb_getFeatureSubtypes == null)
				cb_getFeatureSubtypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureSubtypes);
			return cb_getFeatureSubtypes;
		}

		/// <summary>
		/// Callback for Java's getFeatureSubtypes on a managed subclass. The override's list is
		/// converted to a Java list reference.
		/// </summary>
		static IntPtr n_GetFeatureSubtypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype>.ToLocalJniHandle (__this.FeatureSubtypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the table's subtypes as an IList of FeatureSubtype wrappers. One of them can be
		/// passed to the CreateFeature(FeatureSubtype) overload below.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype> FeatureSubtypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getFeatureSubtypes' and count(parameter)=0]"
			[Register ("getFeatureSubtypes", "()Ljava/util/List;", "GetGetFeatureSubtypesHandler")]
			get {
				// As with every list getter here, the element type FeatureSubtype is supplied on
				// the managed side, since the Java signature only says java.util.List.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureSubtypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFeatureTemplates callback.
		/// </summary>
		static Delegate cb_getFeatureTemplates;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on FeatureTemplates.
		/// </summary>
		static Delegate GetGetFeatureTemplatesHandler ()
		{
			if (cb_getFeatureTemplates == null)
				cb_getFeatureTemplates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureTemplates);
			return cb_getFeatureTemplates;
		}

		/// <summary>
		/// Callback for Java's getFeatureTemplates on a managed subclass.
		/// </summary>
		static IntPtr n_GetFeatureTemplates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate>.ToLocalJniHandle (__this.FeatureTemplates);
		}
#pragma warning restore 0169

		/// <summary>
		/// These templates are the values that CreateFeature(FeatureTemplate) accepts.
		/// GetFeatureTemplate(string) fetches a single template by a string key instead.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate> FeatureTemplates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getFeatureTemplates' and count(parameter)=0]"
			[Register ("getFeatureTemplates", "()Ljava/util/List;", "GetGetFeatureTemplatesHandler")]
			get {
				// The returned java.util.List is wrapped as IList<FeatureTemplate>, and ownership
				// of the local reference passes to the wrapper through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureTemplates.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFeatureTypes callback.
		/// </summary>
		static Delegate cb_getFeatureTypes;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on FeatureTypes.
		/// </summary>
		static Delegate GetGetFeatureTypesHandler ()
		{
			if (cb_getFeatureTypes == null)
				cb_getFeatureTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureTypes);
			return cb_getFeatureTypes;
		}

		/// <summary>
		/// Callback for Java's getFeatureTypes on a managed subclass.
		/// </summary>
		static IntPtr n_GetFeatureTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureType>.ToLocalJniHandle (__this.FeatureTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lists the feature types that the CreateFeature(FeatureType) overload and
		/// GetFeatureType(string) work with.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureType> FeatureTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getFeatureTypes' and count(parameter)=0]"
			[Register ("getFeatureTypes", "()Ljava/util/List;", "GetGetFeatureTypesHandler")]
			get {
				// The element type FeatureType comes from the managed type argument. The Java
				// signature is the same bare "()Ljava/util/List;" as the other list getters.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureType>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getGlobalIdField callback.
		/// </summary>
		static Delegate cb_getGlobalIdField;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on GlobalIdField.
		/// </summary>
		static Delegate GetGetGlobalIdFieldHandler ()
		{
			if (cb_getGlobalIdField == null)
				cb_getGlobalIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalIdField);
			return cb_getGlobalIdField;
		}

		/// <summary>
		/// Callback for Java's getGlobalIdField when the object is backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetGlobalIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, which is handed back as a local
			// reference. The return type is IntPtr because JNI sees the string as an object.
			return JNIEnv.NewString (__this.GlobalIdField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a field name as a managed string, not a Field object, unlike the
		/// EditableAttributeFields list.
		/// </summary>
		public virtual unsafe string GlobalIdField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getGlobalIdField' and count(parameter)=0]"
			[Register ("getGlobalIdField", "()Ljava/lang/String;", "GetGetGlobalIdFieldHandler")]
			get {
				// JNIEnv.GetString reads the returned java.lang.String into a managed string. With
				// TransferLocalRef it then deletes the local reference. A null Java string gives
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGlobalIdField.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the hasAttachments callback. Unlike the object getters, its delegate
		/// returns bool.
		/// </summary>
		static Delegate cb_hasAttachments;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on HasAttachments. The Func shape
		/// (env, this) -&gt; bool matches the Java signature "()Z".
		/// </summary>
		static Delegate GetHasAttachmentsHandler ()
		{
			if (cb_hasAttachments == null)
				cb_hasAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAttachments);
			return cb_hasAttachments;
		}

		/// <summary>
		/// The managed bool is returned as it is, with no reference to create or free.
		/// </summary>
		static bool n_HasAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and passes its value straight
			// back to Java.
			return __this.HasAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// In a JNI signature, Z stands for a Java boolean. "()Z" therefore means no parameters and
		/// a boolean result.
		/// </summary>
		public virtual unsafe bool HasAttachments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='hasAttachments' and count(parameter)=0]"
			[Register ("hasAttachments", "()Z", "GetHasAttachmentsHandler")]
			get {
				// InvokeVirtualBooleanMethod returns the value directly, so there is no handle to
				// wrap and no local reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAttachments.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getLayerInfo callback.
		/// </summary>
		static Delegate cb_getLayerInfo;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on LayerInfo.
		/// </summary>
		static Delegate GetGetLayerInfoHandler ()
		{
			if (cb_getLayerInfo == null)
				cb_getLayerInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerInfo);
			return cb_getLayerInfo;
		}

		/// <summary>
		/// Callback for Java's getLayerInfo on a managed subclass.
		/// </summary>
		static IntPtr n_GetLayerInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayerInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type lives in the Arcgisservices namespace, not in Data. Its Java class is
		/// com/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo, as the signature shows.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo LayerInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getLayerInfo' and count(parameter)=0]"
			[Register ("getLayerInfo", "()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo;", "GetGetLayerInfoHandler")]
			get {
				// GetObject takes over the returned local reference. A null Java result becomes a
				// null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayerInfo.()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getObjectIdField callback.
		/// </summary>
		static Delegate cb_getObjectIdField;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on ObjectIdField.
		/// </summary>
		static Delegate GetGetObjectIdFieldHandler ()
		{
			if (cb_getObjectIdField == null)
				cb_getObjectIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectIdField);
			return cb_getObjectIdField;
		}

		/// <summary>
		/// Callback for Java's getObjectIdField. The override's string is returned as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetObjectIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ObjectIdField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like GlobalIdField, this reports a field name as a string.
		/// </summary>
		public virtual unsafe string ObjectIdField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getObjectIdField' and count(parameter)=0]"
			[Register ("getObjectIdField", "()Ljava/lang/String;", "GetGetObjectIdFieldHandler")]
			get {
				// The Java string is read into managed memory, and its local reference is freed
				// through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectIdField.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getRelatedTables callback. The overload that takes
		/// a RelationshipInfo has its own cache further down.
		/// </summary>
		static Delegate cb_getRelatedTables;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on the RelatedTables property.
		/// </summary>
		static Delegate GetGetRelatedTablesHandler ()
		{
			if (cb_getRelatedTables == null)
				cb_getRelatedTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedTables);
			return cb_getRelatedTables;
		}

		/// <summary>
		/// Callback for Java's getRelatedTables(). The override's list of tables becomes a
		/// java.util.List local reference.
		/// </summary>
		static IntPtr n_GetRelatedTables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable>.ToLocalJniHandle (__this.RelatedTables);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list elements are ArcGISFeatureTable wrappers, so each element supports this same
		/// set of members, including further related-table calls.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> RelatedTables {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getRelatedTables' and count(parameter)=0]"
			[Register ("getRelatedTables", "()Ljava/util/List;", "GetGetRelatedTablesHandler")]
			get {
				// Java has two methods named getRelatedTables. The signature "()Ljava/util/List;"
				// selects the one with no parameters, and GetRelatedTables(RelationshipInfo) below
				// uses the other.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRelatedTables.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getServiceLayerId callback, which returns a long.
		/// </summary>
		static Delegate cb_getServiceLayerId;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on ServiceLayerId. The Func returns
		/// long to match the Java signature "()J".
		/// </summary>
		static Delegate GetGetServiceLayerIdHandler ()
		{
			if (cb_getServiceLayerId == null)
				cb_getServiceLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServiceLayerId);
			return cb_getServiceLayerId;
		}

		/// <summary>
		/// The 64-bit value is passed straight back to Java, with no conversion.
		/// </summary>
		static long n_GetServiceLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServiceLayerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// In a JNI signature, J stands for a Java long. A Java long is 64 bits wide, as a C# long
		/// is, so every value fits without narrowing.
		/// </summary>
		public virtual unsafe long ServiceLayerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getServiceLayerId' and count(parameter)=0]"
			[Register ("getServiceLayerId", "()J", "GetGetServiceLayerIdHandler")]
			get {
				// InvokeVirtualInt64Method returns the primitive directly, so there is no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getServiceLayerId.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getSubtypeField callback.
		/// </summary>
		static Delegate cb_getSubtypeField;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on SubtypeField.
		/// </summary>
		static Delegate GetGetSubtypeFieldHandler ()
		{
			if (cb_getSubtypeField == null)
				cb_getSubtypeField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtypeField);
			return cb_getSubtypeField;
		}

		/// <summary>
		/// Callback for Java's getSubtypeField. The returned string is copied into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSubtypeField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubtypeField);
		}
#pragma warning restore 0169

		/// <summary>
		/// This reports the name of the field that holds subtype codes. It pairs with
		/// DefaultSubtypeCode and FeatureSubtypes.
		/// </summary>
		public virtual unsafe string SubtypeField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getSubtypeField' and count(parameter)=0]"
			[Register ("getSubtypeField", "()Ljava/lang/String;", "GetGetSubtypeFieldHandler")]
			get {
				// GetString frees the local reference after it reads the value, because of
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtypeField.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeIdField callback.
		/// </summary>
		static Delegate cb_getTypeIdField;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on TypeIdField.
		/// </summary>
		static Delegate GetGetTypeIdFieldHandler ()
		{
			if (cb_getTypeIdField == null)
				cb_getTypeIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeIdField);
			return cb_getTypeIdField;
		}

		/// <summary>
		/// Callback for Java's getTypeIdField on a managed subclass.
		/// </summary>
		static IntPtr n_GetTypeIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeIdField);
		}
#pragma warning restore 0169

		/// <summary>
		/// This reports a field name as a string, like the other *Field getters, and pairs with
		/// FeatureTypes.
		/// </summary>
		public virtual unsafe string TypeIdField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getTypeIdField' and count(parameter)=0]"
			[Register ("getTypeIdField", "()Ljava/lang/String;", "GetGetTypeIdFieldHandler")]
			get {
				// The same string conversion is used here: the Java result is read and its local
				// reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeIdField.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUpdatedFeaturesAsync callback.
		/// </summary>
		static Delegate cb_getUpdatedFeaturesAsync;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on UpdatedFeaturesAsync.
		/// </summary>
		static Delegate GetGetUpdatedFeaturesAsyncHandler ()
		{
			if (cb_getUpdatedFeaturesAsync == null)
				cb_getUpdatedFeaturesAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedFeaturesAsync);
			return cb_getUpdatedFeaturesAsync;
		}

		/// <summary>
		/// Callback for Java's getUpdatedFeaturesAsync. The override's future is returned as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetUpdatedFeaturesAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdatedFeaturesAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// This completes the added, deleted and updated trio of future getters. Each one is
		/// fetched separately from Java.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture UpdatedFeaturesAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getUpdatedFeaturesAsync' and count(parameter)=0]"
			[Register ("getUpdatedFeaturesAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetUpdatedFeaturesAsyncHandler")]
			get {
				// No arguments are passed, and the ListenableFuture result is wrapped through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedFeaturesAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUpdatedFeaturesCountAsync callback.
		/// </summary>
		static Delegate cb_getUpdatedFeaturesCountAsync;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on UpdatedFeaturesCountAsync.
		/// </summary>
		static Delegate GetGetUpdatedFeaturesCountAsyncHandler ()
		{
			if (cb_getUpdatedFeaturesCountAsync == null)
				cb_getUpdatedFeaturesCountAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedFeaturesCountAsync);
			return cb_getUpdatedFeaturesCountAsync;
		}

		/// <summary>
		/// Callback for Java's getUpdatedFeaturesCountAsync on a managed subclass.
		/// </summary>
		static IntPtr n_GetUpdatedFeaturesCountAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdatedFeaturesCountAsync);
		}
#pragma warning restore 0169

		/// <summary>
		/// This returns the future that carries the updated-feature count, not the count itself.
		/// </summary>
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture UpdatedFeaturesCountAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getUpdatedFeaturesCountAsync' and count(parameter)=0]"
			[Register ("getUpdatedFeaturesCountAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetGetUpdatedFeaturesCountAsyncHandler")]
			get {
				// Each access invokes Java anew and wraps whatever future it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedFeaturesCountAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of UseAdvancedSymbology. The Java getter
		/// isUseAdvancedSymbology and the setter each have their own cache and connector.
		/// </summary>
		static Delegate cb_isUseAdvancedSymbology;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on the get accessor below.
		/// </summary>
		static Delegate GetIsUseAdvancedSymbologyHandler ()
		{
			if (cb_isUseAdvancedSymbology == null)
				cb_isUseAdvancedSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseAdvancedSymbology);
			return cb_isUseAdvancedSymbology;
		}

		/// <summary>
		/// Callback for Java's isUseAdvancedSymbology. It returns the managed, possibly overridden,
		/// bool unchanged.
		/// </summary>
		static bool n_IsUseAdvancedSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseAdvancedSymbology;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback. The _Z suffix mirrors the single boolean
		/// parameter in "(Z)V".
		/// </summary>
		static Delegate cb_setUseAdvancedSymbology_Z;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on the set accessor. Its delegate is
		/// an Action because the Java method returns void.
		/// </summary>
		static Delegate GetSetUseAdvancedSymbology_ZHandler ()
		{
			if (cb_setUseAdvancedSymbology_Z == null)
				cb_setUseAdvancedSymbology_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseAdvancedSymbology_Z);
			return cb_setUseAdvancedSymbology_Z;
		}

		/// <summary>
		/// Callback for Java's setUseAdvancedSymbology. p0 is the boolean Java passed, and it is
		/// assigned through the managed setter so that an override sees it.
		/// </summary>
		static void n_SetUseAdvancedSymbology_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseAdvancedSymbology = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One property maps two Java methods. The get accessor calls isUseAdvancedSymbology and
		/// the set accessor calls setUseAdvancedSymbology, each through its own key.
		/// </summary>
		public virtual unsafe bool UseAdvancedSymbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='isUseAdvancedSymbology' and count(parameter)=0]"
			[Register ("isUseAdvancedSymbology", "()Z", "GetIsUseAdvancedSymbologyHandler")]
			get {
				// "()Z" means no parameters and a boolean result, so the value comes back
				// directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseAdvancedSymbology.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='setUseAdvancedSymbology' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseAdvancedSymbology", "(Z)V", "GetSetUseAdvancedSymbology_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and a void result, which is why one argument
				// slot is allocated and a void invoke is used.
				const string __id = "setUseAdvancedSymbology.(Z)V";
				// The stack buffer only needs to live for this call, because Java reads the
				// argument during the invoke. Nothing keeps the pointer afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is stored as a JNI boolean argument value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the createFeature callback that takes a FeatureSubtype. Each of the
		/// three createFeature overloads keeps its own cache, keyed by its parameter type.
		/// </summary>
		static Delegate cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of CreateFeature(FeatureSubtype).
		/// </summary>
		static Delegate GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_Handler ()
		{
			if (cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_ == null)
				cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_);
			return cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_;
		}

		/// <summary>
		/// Callback for Java's createFeature(FeatureSubtype). native_p0 is the subtype argument as
		/// Java passed it.
		/// </summary>
		static IntPtr n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no jnienv. DoNotTransfer again leaves the argument
			// reference with the Java caller.
			global::Com.Esri.Arcgisruntime.Data.FeatureSubtype p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload chosen by the FeatureSubtype parameter type, then returns
			// the new feature wrapper as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateFeature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='createFeature' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.FeatureSubtype']]"
		[Register ("createFeature", "(Lcom/esri/arcgisruntime/data/FeatureSubtype;)Lcom/esri/arcgisruntime/data/ArcGISFeature;", "GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureSubtype_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.ArcGISFeature CreateFeature (global::Com.Esri.Arcgisruntime.Data.FeatureSubtype p0)
		{
			// The try/finally exists so that the argument is kept alive even if the Java call
			// throws.
			try {
				// There is one argument slot for the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero). Whether null is
				// accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The signature
				// "(Lcom/esri/arcgisruntime/data/FeatureSubtype;)Lcom/esri/arcgisruntime/data/ArcGISFeature;"
				// picks this Java overload out of the three createFeature methods.
				const string __id = "createFeature.(Lcom/esri/arcgisruntime/data/FeatureSubtype;)Lcom/esri/arcgisruntime/data/ArcGISFeature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new feature arrives as a local reference, and ownership of it passes to the
				// ArcGISFeature wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 reachable until after the Java call. Without it, the GC could
				// treat p0 as dead once its Handle had been read and finalize it, releasing the
				// reference that Java is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createFeature callback that takes a FeatureTemplate.
		/// </summary>
		static Delegate cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of CreateFeature(FeatureTemplate).
		/// </summary>
		static Delegate GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_Handler ()
		{
			if (cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_ == null)
				cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_);
			return cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_;
		}

		/// <summary>
		/// Callback for Java's createFeature(FeatureTemplate) on a managed subclass.
		/// </summary>
		static IntPtr n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template argument is wrapped without taking ownership of Java's reference.
			global::Com.Esri.Arcgisruntime.Data.FeatureTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the managed FeatureTemplate overload and returns its feature as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateFeature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='createFeature' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.FeatureTemplate']]"
		[Register ("createFeature", "(Lcom/esri/arcgisruntime/data/FeatureTemplate;)Lcom/esri/arcgisruntime/data/ArcGISFeature;", "GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureTemplate_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.ArcGISFeature CreateFeature (global::Com.Esri.Arcgisruntime.Data.FeatureTemplate p0)
		{
			// Same structure as the subtype overload. Only the parameter type and the encoded key
			// differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null template becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The FeatureTemplate parameter type in this key is the only thing that separates
				// this Java overload from the other two createFeature methods.
				const string __id = "createFeature.(Lcom/esri/arcgisruntime/data/FeatureTemplate;)Lcom/esri/arcgisruntime/data/ArcGISFeature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as ArcGISFeature, and the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the template wrapper alive until Java has finished using its handle, even
				// on an exception.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createFeature callback that takes a FeatureType.
		/// </summary>
		static Delegate cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureType_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of CreateFeature(FeatureType).
		/// </summary>
		static Delegate GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureType_Handler ()
		{
			if (cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureType_ == null)
				cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureType_);
			return cb_createFeature_Lcom_esri_arcgisruntime_data_FeatureType_;
		}

		/// <summary>
		/// Callback for Java's createFeature(FeatureType) on a managed subclass.
		/// </summary>
		static IntPtr n_CreateFeature_Lcom_esri_arcgisruntime_data_FeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type argument is wrapped with DoNotTransfer, because the Java caller owns it.
			global::Com.Esri.Arcgisruntime.Data.FeatureType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the managed FeatureType overload and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateFeature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='createFeature' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.FeatureType']]"
		[Register ("createFeature", "(Lcom/esri/arcgisruntime/data/FeatureType;)Lcom/esri/arcgisruntime/data/ArcGISFeature;", "GetCreateFeature_Lcom_esri_arcgisruntime_data_FeatureType_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.ArcGISFeature CreateFeature (global::Com.Esri.Arcgisruntime.Data.FeatureType p0)
		{
			// This is the third createFeature overload. It is marshalled in the same way as the
			// subtype and template overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The FeatureType parameter in the signature selects the matching Java overload.
				const string __id = "createFeature.(Lcom/esri/arcgisruntime/data/FeatureType;)Lcom/esri/arcgisruntime/data/ArcGISFeature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the new ArcGISFeature
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned or thrown.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getFeatureTemplate(String) callback.
		/// </summary>
		static Delegate cb_getFeatureTemplate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of GetFeatureTemplate.
		/// </summary>
		static Delegate GetGetFeatureTemplate_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureTemplate_Ljava_lang_String_ == null)
				cb_getFeatureTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureTemplate_Ljava_lang_String_);
			return cb_getFeatureTemplate_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's getFeatureTemplate(String). native_p0 is a Java string owned by the
		/// caller.
		/// </summary>
		static IntPtr n_GetFeatureTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string. DoNotTransfer leaves native_p0 for
			// the caller to free.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's FeatureTemplate as a local reference, or a null reference
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureTemplate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getFeatureTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureTemplate", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureTemplate;", "GetGetFeatureTemplate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.FeatureTemplate GetFeatureTemplate (string p0)
		{
			// A string argument has to become a Java string first, and that creates a local
			// reference that this method owns. It is made before the try, so the finally only
			// deletes a reference that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Unlike the object overloads, this uses finally to free a JNI reference rather than
			// to call GC.KeepAlive, because the managed string has no Java handle to protect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureTemplate;" means one
				// string parameter and a FeatureTemplate result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureTemplate.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureTemplate;", this, __args);
				// A null Java result becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference even when the Java call throws. Otherwise it
				// would stay in the thread's local reference table until control returned to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getFeatureType(String) callback.
		/// </summary>
		static Delegate cb_getFeatureType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of GetFeatureType.
		/// </summary>
		static Delegate GetGetFeatureType_Ljava_lang_String_Handler ()
		{
			if (cb_getFeatureType_Ljava_lang_String_ == null)
				cb_getFeatureType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeatureType_Ljava_lang_String_);
			return cb_getFeatureType_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's getFeatureType(String) on a managed subclass.
		/// </summary>
		static IntPtr n_GetFeatureType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's Java string is read without taking ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's FeatureType to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getFeatureType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureType", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureType;", "GetGetFeatureType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.FeatureType GetFeatureType (string p0)
		{
			// Converts the managed string into a Java local reference that this method owns until
			// the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The same string pattern as GetFeatureTemplate is used: create the reference, invoke,
			// then delete it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature differs from getFeatureTemplate only in its return type,
				// FeatureType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureType.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureType;", this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getRelatedTables(RelationshipInfo). It is kept apart from
		/// cb_getRelatedTables, because the two Java methods share a name but not a signature.
		/// </summary>
		static Delegate cb_getRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of GetRelatedTables.
		/// </summary>
		static Delegate GetGetRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_Handler ()
		{
			if (cb_getRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_ == null)
				cb_getRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_);
			return cb_getRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_;
		}

		/// <summary>
		/// Callback for Java's getRelatedTables(RelationshipInfo) on a managed subclass.
		/// </summary>
		static IntPtr n_GetRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RelationshipInfo comes from the Arcgisservices namespace, and it is wrapped without
			// taking ownership.
			global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's list is turned back into a java.util.List local reference.
			return JavaList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable>.ToLocalJniHandle (__this.GetRelatedTables (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='getRelatedTables' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.arcgisservices.RelationshipInfo']]"
		[Register ("getRelatedTables", "(Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)Ljava/util/List;", "GetGetRelatedTables_Lcom_esri_arcgisruntime_arcgisservices_RelationshipInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> GetRelatedTables (global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo p0)
		{
			// This is an ordinary method rather than a property, because Java takes a parameter
			// here. The parameterless form of the same Java name is the RelatedTables property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RelationshipInfo is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The parameter part of this signature separates it from
				// "getRelatedTables.()Ljava/util/List;" used by the property.
				const string __id = "getRelatedTables.(Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The resulting java.util.List is wrapped as IList<ArcGISFeatureTable>, and the
				// element type is supplied on the managed side.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the RelationshipInfo wrapper alive until Java has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument queryRelatedFeatureCountAsync callback.
		/// </summary>
		static Delegate cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of
		/// QueryRelatedFeatureCountAsync(ArcGISFeature).
		/// </summary>
		static Delegate GetQueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler ()
		{
			if (cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ == null)
				cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_);
			return cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
		}

		/// <summary>
		/// Callback for Java's one-argument queryRelatedFeatureCountAsync on a managed subclass.
		/// </summary>
		static IntPtr n_QueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The feature argument is wrapped without taking ownership of Java's reference.
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's future as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryRelatedFeatureCountAsync (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='queryRelatedFeatureCountAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[Register ("queryRelatedFeatureCountAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetQueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryRelatedFeatureCountAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0)
		{
			// Passes one feature and gets back a future. The count is delivered through
			// IListenableFuture.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null feature becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "queryRelatedFeatureCountAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The future wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the feature wrapper reachable until the Java call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument queryRelatedFeatureCountAsync callback.
		/// </summary>
		static Delegate cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of the overload that takes
		/// RelatedQueryParameters.
		/// </summary>
		static Delegate GetQueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_Handler ()
		{
			if (cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ == null)
				cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_);
			return cb_queryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_;
		}

		/// <summary>
		/// Callback for Java's two-argument queryRelatedFeatureCountAsync. native_p0 is the feature
		/// and native_p1 the query parameters.
		/// </summary>
		static IntPtr n_QueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, because the Java caller owns both
			// references.
			global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload, which may be overridden, and returns its
			// future.
			return JNIEnv.ToLocalJniHandle (__this.QueryRelatedFeatureCountAsync (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='queryRelatedFeatureCountAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature'] and parameter[2][@type='com.esri.arcgisruntime.data.RelatedQueryParameters']]"
		[Register ("queryRelatedFeatureCountAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetQueryRelatedFeatureCountAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryRelatedFeatureCountAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0, global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters p1)
		{
			try {
				// There are two slots, one for each parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The slots must follow the signature's order, feature first and parameters
				// second. A null in either slot is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The second "L...RelatedQueryParameters;" entry in this key is what separates it
				// from the one-argument overload.
				const string __id = "queryRelatedFeatureCountAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both wrappers are kept alive until after the call, because Java may be using
				// either handle until it returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument queryRelatedFeaturesAsync callback.
		/// </summary>
		static Delegate cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of
		/// QueryRelatedFeaturesAsync(ArcGISFeature).
		/// </summary>
		static Delegate GetQueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler ()
		{
			if (cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ == null)
				cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_);
			return cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
		}

		/// <summary>
		/// Callback for Java's one-argument queryRelatedFeaturesAsync on a managed subclass.
		/// </summary>
		static IntPtr n_QueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's future as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryRelatedFeaturesAsync (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='queryRelatedFeaturesAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[Register ("queryRelatedFeaturesAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetQueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryRelatedFeaturesAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0)
		{
			// Mirrors QueryRelatedFeatureCountAsync, but the future yields related features rather
			// than a count.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null feature is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "queryRelatedFeaturesAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The future wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java is done with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument queryRelatedFeaturesAsync callback.
		/// </summary>
		static Delegate cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of the RelatedQueryParameters
		/// overload.
		/// </summary>
		static Delegate GetQueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_Handler ()
		{
			if (cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ == null)
				cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_);
			return cb_queryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_;
		}

		/// <summary>
		/// Callback for Java's two-argument queryRelatedFeaturesAsync. Both arguments arrive as
		/// caller-owned references.
		/// </summary>
		static IntPtr n_QueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the managed two-argument overload and returns its future.
			return JNIEnv.ToLocalJniHandle (__this.QueryRelatedFeaturesAsync (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='queryRelatedFeaturesAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature'] and parameter[2][@type='com.esri.arcgisruntime.data.RelatedQueryParameters']]"
		[Register ("queryRelatedFeaturesAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetQueryRelatedFeaturesAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Lcom_esri_arcgisruntime_data_RelatedQueryParameters_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryRelatedFeaturesAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0, global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters p1)
		{
			try {
				// Two argument slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Null query parameters are sent as a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				const string __id = "queryRelatedFeaturesAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ListenableFuture result is wrapped, and ownership of its local reference
				// passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments stay reachable until the Java call returns or throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the validateRelationshipConstraintsAsync callback.
		/// </summary>
		static Delegate cb_validateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of
		/// ValidateRelationshipConstraintsAsync.
		/// </summary>
		static Delegate GetValidateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler ()
		{
			if (cb_validateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ == null)
				cb_validateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_);
			return cb_validateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_;
		}

		/// <summary>
		/// Callback for Java's validateRelationshipConstraintsAsync on a managed subclass.
		/// </summary>
		static IntPtr n_ValidateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ArcGISFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's future to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ValidateRelationshipConstraintsAsync (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeatureTable']/method[@name='validateRelationshipConstraintsAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[Register ("validateRelationshipConstraintsAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "GetValidateRelationshipConstraintsAsync_Lcom_esri_arcgisruntime_data_ArcGISFeature_Handler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture ValidateRelationshipConstraintsAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0)
		{
			// Takes one feature and returns a future. The validation outcome is read from that
			// future, not from this call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null feature becomes IntPtr.Zero for Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "validateRelationshipConstraintsAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned future's local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the feature wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
