/*
 * Exposes the read-only properties of a Java feature-service-info object to C# by calling its Java
 * getters over JNI. One static JniPeerMembers instance, shared by every wrapper of this class,
 * holds the Java class handle and caches the method IDs. Each property getter hands a
 * name-plus-signature key to that table, invokes the Java method on the wrapped instance, and
 * converts the result: strings through JNIEnv.GetString, objects through GetObject, lists through
 * JavaList, and primitives returned as they are. No property has a setter, and the wrapper holds
 * no state of its own beyond the Java reference kept by its base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureServiceInfo", DoNotGenerateAcw=true)]
	public sealed class ArcGISFeatureServiceInfo : global::Java.Lang.Object {

		/// <summary>
		/// Created once per type. The string is the JNI class name, written with slashes rather
		/// than dots, and it must match the Java class exactly or the first member access fails.
		/// The Type argument ties that Java class to this managed wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISFeatureServiceInfo", typeof (ArcGISFeatureServiceInfo));

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle. It reads the handle from
		/// _members instead of storing a second copy, so it always agrees with the peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same shared members table, so calls made through the
		/// base resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base class. It is drawn from _members
		/// like class_ref, so the two cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is internal, so C# code cannot create an instance
		/// with new; instances come from wrapping an existing Java reference. The transfer value
		/// tells the base class what to do with javaReference after it takes its own handle.
		/// </summary>
		internal ArcGISFeatureServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getAttribution' and count(parameter)=0]"
		public unsafe global::System.String Attribution {
			// Links this getter to the Java method getAttribution. The signature
			// ()Ljava/lang/String; means the method takes no arguments and returns a
			// java.lang.String.
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				// The key is the method name, a dot, and then the JNI signature. _members resolves
				// it to a method ID on first use and reuses that ID on later reads.
				const string __id = "getAttribution.()Ljava/lang/String;";
				// Calls the Java getter with virtual dispatch on this object, and the null
				// argument pointer means it passes no arguments. TransferLocalRef lets GetString
				// release the returned local reference after reading the text, so repeated reads
				// do not pile up references in the JNI local table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe global::System.String Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Same string path as Attribution. Each read makes a fresh JNI call, so a caller
				// that needs the value several times can keep it in a local variable.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getDocumentInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceDocumentInfo DocumentInfo {
			[Register ("getDocumentInfo", "()Lcom/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo;", "")]
			get {
				const string __id = "getDocumentInfo.()Lcom/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo;";
				// GetObject wraps the returned Java object in a ServiceDocumentInfo peer and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceDocumentInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getEditorTrackingInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.EditorTrackingInfo EditorTrackingInfo {
			[Register ("getEditorTrackingInfo", "()Lcom/esri/arcgisruntime/arcgisservices/EditorTrackingInfo;", "")]
			get {
				const string __id = "getEditorTrackingInfo.()Lcom/esri/arcgisruntime/arcgisservices/EditorTrackingInfo;";
				// Follows the same object-wrapping path as DocumentInfo. The return type in the
				// signature must match the Java method exactly, or the method-ID lookup throws on
				// the first read.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.EditorTrackingInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getFeatureServiceCapabilities' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.FeatureServiceCapabilities FeatureServiceCapabilities {
			[Register ("getFeatureServiceCapabilities", "()Lcom/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities;", "")]
			get {
				const string __id = "getFeatureServiceCapabilities.()Lcom/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities;";
				// The generic argument and the signature's return class both name
				// FeatureServiceCapabilities, and they need to stay in step if either one changes.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.FeatureServiceCapabilities> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='hasStaticData' and count(parameter)=0]"
		public unsafe bool HasStaticData {
			// ()Z means no arguments and a Java boolean result.
			[Register ("hasStaticData", "()Z", "")]
			get {
				const string __id = "hasStaticData.()Z";
				// Primitive results come back by value, so there is no object reference to
				// transfer or release, unlike the string and object getters above.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='hasVersionedData' and count(parameter)=0]"
		public unsafe bool HasVersionedData {
			[Register ("hasVersionedData", "()Z", "")]
			get {
				const string __id = "hasVersionedData.()Z";
				// Same boolean call as HasStaticData, keyed by a different name and signature
				// pair.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='isAllowGeometryUpdates' and count(parameter)=0]"
		public unsafe bool IsAllowGeometryUpdates {
			[Register ("isAllowGeometryUpdates", "()Z", "")]
			get {
				const string __id = "isAllowGeometryUpdates.()Z";
				// The wrapper does not cache the flag, so each read asks the Java object again.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='isSupportsDisconnectedEditing' and count(parameter)=0]"
		public unsafe bool IsSupportsDisconnectedEditing {
			[Register ("isSupportsDisconnectedEditing", "()Z", "")]
			get {
				const string __id = "isSupportsDisconnectedEditing.()Z";
				// Boolean read through the same shared method-ID table, keyed by a different name.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='isSyncEnabled' and count(parameter)=0]"
		public unsafe bool IsSyncEnabled {
			[Register ("isSyncEnabled", "()Z", "")]
			get {
				const string __id = "isSyncEnabled.()Z";
				// The key string must repeat the name and signature in the Register attribute,
				// since the attribute and the lookup key are kept separately.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='isZDefaultsEnabled' and count(parameter)=0]"
		public unsafe bool IsZDefaultsEnabled {
			[Register ("isZDefaultsEnabled", "()Z", "")]
			get {
				const string __id = "isZDefaultsEnabled.()Z";
				// Boolean result passed straight through from JNI.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getLayerInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo> LayerInfos {
			[Register ("getLayerInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLayerInfos.()Ljava/util/List;";
				// FromJniHandle turns the returned java.util.List into an IList<IdInfo> and takes
				// ownership of the local reference, and the items are exposed as IdInfo wrappers.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getMaxRecordCount' and count(parameter)=0]"
		public unsafe long MaxRecordCount {
			[Register ("getMaxRecordCount", "()J", "")]
			get {
				const string __id = "getMaxRecordCount.()J";
				// The Int64 invocation must match the J in the signature. A mismatched call
				// variant would read the wrong JNI return type.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getServiceDescription' and count(parameter)=0]"
		public unsafe global::System.String ServiceDescription {
			[Register ("getServiceDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceDescription.()Ljava/lang/String;";
				// Same string conversion as Attribution, and it is a separate Java method from
				// Description.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getSyncCapabilities' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.SyncCapabilities SyncCapabilities {
			[Register ("getSyncCapabilities", "()Lcom/esri/arcgisruntime/arcgisservices/SyncCapabilities;", "")]
			get {
				const string __id = "getSyncCapabilities.()Lcom/esri/arcgisruntime/arcgisservices/SyncCapabilities;";
				// Wraps the returned Java object as SyncCapabilities through GetObject, releasing
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.SyncCapabilities> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getTableInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo> TableInfos {
			[Register ("getTableInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTableInfos.()Ljava/util/List;";
				// Same list conversion as LayerInfos, and it yields IdInfo elements as well, but
				// it comes from the separate Java getter getTableInfos.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe global::System.String Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				// The URL string comes back through the same GetString path as the other string
				// getters.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe global::System.String Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// The value is text, not a number: the signature returns java.lang.String.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISFeatureServiceInfo']/method[@name='getZDefault' and count(parameter)=0]"
		public unsafe double ZDefault {
			[Register ("getZDefault", "()D", "")]
			get {
				const string __id = "getZDefault.()D";
				// ()D returns a Java double, and it reaches C# as a double with no conversion.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}
	}
}
