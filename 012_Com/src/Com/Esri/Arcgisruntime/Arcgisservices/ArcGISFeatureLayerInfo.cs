/*
 * Gives .NET code read-only access, through JNI, to a Java object that describes a feature layer.
 * Each property or method forwards to one Java method on the wrapped instance and converts the JNI
 * result into a .NET string, primitive, wrapper object, list or array. All calls go through the
 * static _members cache, which resolves a Java method from its "name.signature" key and reuses
 * that lookup. The class has no public constructor, so instances come from the runtime wrapping
 * Java references. The nested ServiceType class wraps the Java enum returned by GetServiceType in
 * the same way: it reads its constants as static fields and calls its static valueOf and values
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo", DoNotGenerateAcw=true)]
	public sealed class ArcGISFeatureLayerInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. Code in the same assembly that needs the
		/// raw Java class therefore gets the same reference the method calls resolve against,
		/// without a second class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers gives the base Java.Lang.Object this class's own member cache,
		/// so calls routed through the base resolve against this Java class and not a more general
		/// one. The two browsable attributes keep this plumbing out of the debugger view and out of
		/// code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper binds to. It is read from the same _members
		/// entry as class_ref, so the two cannot disagree about which Java class is meant.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members. It pairs with ThresholdClass, so the
		/// Java class and the .NET type always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class what to do
		/// with it; for example, TransferLocalRef makes the new wrapper take over and later release
		/// the local reference. This is the only constructor and it is internal, so callers outside
		/// the assembly cannot build an instance and get one only when a Java call returns it.
		/// </summary>
		internal ArcGISFeatureLayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per class from the slash-separated JNI class name and the managed type. It
		/// caches member lookups keyed by "name.signature" strings, so each Java method is resolved
		/// on first use and reused by every later call on any instance. The class name string must
		/// match the Java class exactly, or every member access fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo", typeof (ArcGISFeatureLayerInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getAttribution' and count(parameter)=0]"
		public unsafe string Attribution {
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI descriptor:
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
				// InvokeAbstractObjectMethod calls it virtually on this object's Java instance.
				// JNIEnv.GetString then turns the returned local reference into a .NET string and
				// releases the reference, because ownership is passed with TransferLocalRef.
				const string __id = "getAttribution.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getCapabilities' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.FeatureServiceCapabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities;", "")]
			get {
				// Object results go through GetObject, which returns a .NET wrapper for the Java
				// object and takes ownership of the local reference. The generic type must agree
				// with the return type in the descriptor, here FeatureServiceCapabilities, or the
				// wrapper will not match the object it holds.
				const string __id = "getCapabilities.()Lcom/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.FeatureServiceCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getDefaultSubtypeCode' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object DefaultSubtypeCode {
			[Register ("getDefaultSubtypeCode", "()Ljava/lang/Object;", "")]
			get {
				// The Java method is declared to return java.lang.Object, so the result is wrapped
				// only as Java.Lang.Object. Callers must test or convert it to a concrete type
				// themselves, because the declared type promises nothing narrower.
				const string __id = "getDefaultSubtypeCode.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// Nothing is cached on the .NET side. Each read makes a fresh JNI call and builds
				// a new .NET string, so code that reads this in a loop pays that cost on every
				// pass.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getDisplayFieldName' and count(parameter)=0]"
		public unsafe string DisplayFieldName {
			[Register ("getDisplayFieldName", "()Ljava/lang/String;", "")]
			get {
				// The name comes back exactly as Java gives it. Nothing here checks it against
				// Fields; to get the matching Field object, pass the name to GetField.
				const string __id = "getDisplayFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getDrawingInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.DrawingInfo DrawingInfo {
			[Register ("getDrawingInfo", "()Lcom/esri/arcgisruntime/arcgisservices/DrawingInfo;", "")]
			get {
				// Same object pattern as Capabilities. When the Java getter returns null,
				// GetObject yields null, so check the result before dereferencing it.
				const string __id = "getDrawingInfo.()Lcom/esri/arcgisruntime/arcgisservices/DrawingInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.DrawingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getEditFieldsInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.EditFieldsInfo EditFieldsInfo {
			[Register ("getEditFieldsInfo", "()Lcom/esri/arcgisruntime/arcgisservices/EditFieldsInfo;", "")]
			get {
				// Wrapped through GetObject like the other object getters. Only the descriptor and
				// the generic type change, and both must name EditFieldsInfo.
				const string __id = "getEditFieldsInfo.()Lcom/esri/arcgisruntime/arcgisservices/EditFieldsInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.EditFieldsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getEffectiveMaxScale' and count(parameter)=0]"
		public unsafe double EffectiveMaxScale {
			[Register ("getEffectiveMaxScale", "()D", "")]
			get {
				// "()D" marks a Java double result, which InvokeAbstractDoubleMethod returns
				// directly as a C# double. A primitive result carries no reference, so there is
				// nothing to release. Nothing in this class relates this value to MaxScale; each
				// comes from its own Java method.
				const string __id = "getEffectiveMaxScale.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getEffectiveMinScale' and count(parameter)=0]"
		public unsafe double EffectiveMinScale {
			[Register ("getEffectiveMinScale", "()D", "")]
			get {
				// Same primitive double call as EffectiveMaxScale. It is independent of MinScale,
				// and each read goes back to Java.
				const string __id = "getEffectiveMinScale.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getFeatureSubtypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype> FeatureSubtypes {
			[Register ("getFeatureSubtypes", "()Ljava/util/List;", "")]
			get {
				// The JNI descriptor says only java.util.List, so the element type FeatureSubtype
				// is stated by the binding and not by Java. JavaList<T>.FromJniHandle takes the
				// returned list reference, releases the local reference as TransferLocalRef
				// requires, and presents the list as an IList of that type.
				const string __id = "getFeatureSubtypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getFeatureTemplates' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate> FeatureTemplates {
			[Register ("getFeatureTemplates", "()Ljava/util/List;", "")]
			get {
				// Each access calls the Java getter again and wraps a new list handle. When
				// iterating or indexing repeatedly, hold the result in a local rather than reading
				// the property each time.
				const string __id = "getFeatureTemplates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureTemplate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getFeatureTypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureType> FeatureTypes {
			[Register ("getFeatureTypes", "()Ljava/util/List;", "")]
			get {
				// Returns the whole list of feature types. GetFeatureType, further down, asks Java
				// for one entry by a string key instead.
				const string __id = "getFeatureTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				// The descriptor is the same "()Ljava/util/List;" as the other list getters. The
				// Field element type comes only from the generic argument, so the key and the type
				// parameter must be changed together.
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getFeatureType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeatureType", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureType;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Data.FeatureType GetFeatureType (string p0)
		{
			// JNIEnv.NewString creates a Java string local reference from p0 to pass as the
			// argument. The finally block releases it, so the local reference does not leak even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument slot is stack-allocated as a pointer, which is why the
				// method is unsafe. The slot count must match the number of parameters in the
				// descriptor, here one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor "(Ljava/lang/String;)L...FeatureType;" reads as one String
				// parameter and a FeatureType result, and __args supplies exactly that one value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFeatureType.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureType;", this, __args);
				// GetObject takes over the result's local reference, so only native_p0 is left for
				// the finally block. A null result from Java is returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both normal return and exception, and only after the result has been
				// wrapped. The argument string is therefore released exactly once and never before
				// Java has used it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Data.Field GetField (string p0)
		{
			// Same shape as GetFeatureType: p0 becomes a Java string, is passed as the one
			// argument, and is released in finally. Only the method key and the wrapper type
			// differ.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ends in ".../data/Field;", which must agree with the Field type
				// handed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getField.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getGlobalIdFieldName' and count(parameter)=0]"
		public unsafe string GlobalIdFieldName {
			[Register ("getGlobalIdFieldName", "()Ljava/lang/String;", "")]
			get {
				// Read with the same string pattern as the other name getters. A Java null arrives
				// as a .NET null, so callers should not assume the field name is present.
				const string __id = "getGlobalIdFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='hasAttachments' and count(parameter)=0]"
		public unsafe bool HasAttachments {
			[Register ("hasAttachments", "()Z", "")]
			get {
				// "()Z" marks a Java boolean, which InvokeAbstractBooleanMethod returns directly
				// as a C# bool with no reference to release.
				const string __id = "hasAttachments.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='hasDefaultVisibility' and count(parameter)=0]"
		public unsafe bool HasDefaultVisibility {
			[Register ("hasDefaultVisibility", "()Z", "")]
			get {
				// A boolean getter like HasAttachments. The value is read from Java on every
				// access.
				const string __id = "hasDefaultVisibility.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isAllowGeometryUpdates' and count(parameter)=0]"
		public unsafe bool IsAllowGeometryUpdates {
			[Register ("isAllowGeometryUpdates", "()Z", "")]
			get {
				// The Java method name keeps its "is" prefix, and the key and the Register
				// attribute must spell it exactly that way. Only the .NET property name is free to
				// change.
				const string __id = "isAllowGeometryUpdates.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isDataVersioned' and count(parameter)=0]"
		public unsafe bool IsDataVersioned {
			[Register ("isDataVersioned", "()Z", "")]
			get {
				// Same boolean call. Each access is a separate JNI round trip, so read it once
				// when testing it several times.
				const string __id = "isDataVersioned.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsAdvancedQueries' and count(parameter)=0]"
		public unsafe bool IsSupportsAdvancedQueries {
			[Register ("isSupportsAdvancedQueries", "()Z", "")]
			get {
				// Boolean getter resolved by its "isSupportsAdvancedQueries.()Z" key through the
				// shared _members cache.
				const string __id = "isSupportsAdvancedQueries.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsObacForAnonymousUsers' and count(parameter)=0]"
		public unsafe bool IsSupportsObacForAnonymousUsers {
			[Register ("isSupportsObacForAnonymousUsers", "()Z", "")]
			get {
				// Boolean getter. The spelling in the key, including its capitalisation, must
				// match the Java method exactly, or the lookup fails when the property is first
				// read.
				const string __id = "isSupportsObacForAnonymousUsers.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsPagination' and count(parameter)=0]"
		public unsafe bool IsSupportsPagination {
			[Register ("isSupportsPagination", "()Z", "")]
			get {
				// Boolean getter, read from Java on each access.
				const string __id = "isSupportsPagination.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsQueryExtent' and count(parameter)=0]"
		public unsafe bool IsSupportsQueryExtent {
			[Register ("isSupportsQueryExtent", "()Z", "")]
			get {
				// Boolean getter, read from Java on each access.
				const string __id = "isSupportsQueryExtent.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsRollbackOnFailureParameter' and count(parameter)=0]"
		public unsafe bool IsSupportsRollbackOnFailureParameter {
			[Register ("isSupportsRollbackOnFailureParameter", "()Z", "")]
			get {
				// Boolean getter. The long Java name is copied verbatim into the key.
				const string __id = "isSupportsRollbackOnFailureParameter.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isSupportsStatistics' and count(parameter)=0]"
		public unsafe bool IsSupportsStatistics {
			[Register ("isSupportsStatistics", "()Z", "")]
			get {
				// Boolean getter, read from Java on each access.
				const string __id = "isSupportsStatistics.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='isZDefaultsEnabled' and count(parameter)=0]"
		public unsafe bool IsZDefaultsEnabled {
			[Register ("isZDefaultsEnabled", "()Z", "")]
			get {
				// Boolean getter. Nothing here ties it to ZDefault; each value comes from its own
				// Java method.
				const string __id = "isZDefaultsEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getMaxRecordCount' and count(parameter)=0]"
		public unsafe long MaxRecordCount {
			[Register ("getMaxRecordCount", "()J", "")]
			get {
				const string __id = "getMaxRecordCount.()J";
				// "()J" marks a Java long, a signed 64-bit integer, which maps one to one onto C#
				// long with no narrowing. For example, a Java value of 2000 arrives as 2000L.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getMaxScale' and count(parameter)=0]"
		public unsafe double MaxScale {
			[Register ("getMaxScale", "()D", "")]
			get {
				const string __id = "getMaxScale.()D";
				// Primitive double getter. It is separate from EffectiveMaxScale, and each is read
				// from its own Java method.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getMinScale' and count(parameter)=0]"
		public unsafe double MinScale {
			[Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				// Primitive double getter. It is separate from EffectiveMinScale.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getObjectIdFieldName' and count(parameter)=0]"
		public unsafe string ObjectIdFieldName {
			[Register ("getObjectIdFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getObjectIdFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter. A Java null becomes a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getOwnershipBasedAccessControl' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.OwnershipBasedAccessControlInfo OwnershipBasedAccessControl {
			[Register ("getOwnershipBasedAccessControl", "()Lcom/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo;", "")]
			get {
				const string __id = "getOwnershipBasedAccessControl.()Lcom/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Object getter wrapped through GetObject. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.OwnershipBasedAccessControlInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getRelationshipInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo> RelationshipInfos {
			[Register ("getRelationshipInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRelationshipInfos.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// List getter. The RelationshipInfo element type comes only from the generic
				// argument, because the descriptor says only java.util.List.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getServiceLayerId' and count(parameter)=0]"
		public unsafe long ServiceLayerId {
			[Register ("getServiceLayerId", "()J", "")]
			get {
				const string __id = "getServiceLayerId.()J";
				// Returns a Java long as a C# long, 64 bits wide on both sides.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getServiceLayerName' and count(parameter)=0]"
		public unsafe string ServiceLayerName {
			[Register ("getServiceLayerName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceLayerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter, read from Java on each access.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getServiceSourceType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceSourceType ServiceSourceType {
			[Register ("getServiceSourceType", "()Lcom/esri/arcgisruntime/arcgisservices/ServiceSourceType;", "")]
			get {
				const string __id = "getServiceSourceType.()Lcom/esri/arcgisruntime/arcgisservices/ServiceSourceType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Object getter. The result is a wrapper of the ServiceSourceType type named in
				// the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getServiceType' and count(parameter)=0]"
		[Register ("getServiceType", "()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType GetServiceType ()
		{
			// This getter is a method rather than a property because a property named ServiceType
			// could not sit beside the nested class of that name. The "$" in the descriptor marks
			// ServiceType as a class nested in the Java class.
			const string __id = "getServiceType.()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// To compare the result with the ServiceType constants, use Equals, which
			// Java.Lang.Object routes to Java's equals, rather than reference identity of the .NET
			// wrappers.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getSubtypeField' and count(parameter)=0]"
		public unsafe string SubtypeField {
			[Register ("getSubtypeField", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubtypeField.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter. A Java null becomes a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getTimeInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo TimeInfo {
			[Register ("getTimeInfo", "()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;", "")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Object getter wrapped through GetObject. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getTypeIdFieldName' and count(parameter)=0]"
		public unsafe string TypeIdFieldName {
			[Register ("getTypeIdFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTypeIdFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter, read from Java on each access.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter. The text is returned as Java gives it, with no parsing or
				// checking here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// String getter. The value is opaque text and is not parsed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='hasM' and count(parameter)=0]"
		[Register ("hasM", "()Z", "")]
		public unsafe bool HasM ()
		{
			// Exposed as a method rather than a property, but the call is the same "()Z" boolean
			// invocation as the properties above.
			const string __id = "hasM.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='hasZ' and count(parameter)=0]"
		[Register ("hasZ", "()Z", "")]
		public unsafe bool HasZ ()
		{
			// Boolean method, made in the same way as HasM.
			const string __id = "hasZ.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo']/method[@name='getZDefault' and count(parameter)=0]"
		public unsafe double ZDefault {
			[Register ("getZDefault", "()D", "")]
			get {
				const string __id = "getZDefault.()D";
				// Primitive double getter. It is read independently of IsZDefaultsEnabled, and
				// nothing here checks one against the other.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType", DoNotGenerateAcw=true)]
		public sealed class ServiceType : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum has its own member cache, keyed by the JNI name with "$" for
			/// nesting. Its constants and static methods resolve through this cache and never
			/// through the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType", typeof (ServiceType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/field[@name='ANNOTATION_LAYER']"
			[Register ("ANNOTATION_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType AnnotationLayer {
				// Each read fetches the Java static field through StaticFields.GetObjectValue,
				// using a "name.descriptor" key, and wraps the returned local reference. Nothing
				// is cached on the .NET side, so every access costs a JNI call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (_members.StaticFields.GetObjectValue ("ANNOTATION_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/field[@name='GROUP_LAYER']"
			[Register ("GROUP_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType GroupLayer {
				// The key must carry the Java constant name GROUP_LAYER exactly. The .NET property
				// name GroupLayer can differ from it, but the string and the Register name cannot.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (_members.StaticFields.GetObjectValue ("GROUP_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/field[@name='LAYER']"
			[Register ("LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType Layer {
				// Static field read keyed on the constant name LAYER. It is fetched anew on every
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (_members.StaticFields.GetObjectValue ("LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/field[@name='TABLE']"
			[Register ("TABLE")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType Table {
				// Static field read keyed on the constant name TABLE. It is fetched anew on every
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (_members.StaticFields.GetObjectValue ("TABLE.Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType Unknown {
				// Static field read keyed on the constant name UNKNOWN. It is fetched anew on
				// every access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the handle of the nested enum's own Java class, and not that of the outer
			/// class or java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base Java.Lang.Enum at this enum's member cache, in the same way the
			/// outer class does for itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested enum's Java class handle from the same _members entry as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered with this enum's _members, paired with
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Being internal, it lets .NET code obtain
			/// values only from Java: the static properties, ValueOf, Values or GetServiceType.
			/// </summary>
			internal ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType ValueOf (string p0)
			{
				// The argument must be the Java constant name, such as "TABLE", and not the .NET
				// property name "Table". A name that matches no constant makes Java's valueOf
				// throw IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call takes no instance, so only the argument array is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string made from p0, whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureLayerInfo.ServiceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType[] Values ()
			{
				// The descriptor's leading "[" marks a Java array of ServiceType. Java fills it in
				// declaration order.
				const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo$ServiceType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray builds a managed array from the Java array, wrapping each
				// element as ServiceType. It returns System.Array, hence the cast, and each call
				// yields a new array.
				return (global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo.ServiceType));
			}

		}

	}
}
