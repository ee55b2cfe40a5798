/*
 * Wraps a Java map-service-info object and also declares IJsonSerializable, adding JSON conversion
 * to the JNI read-only getters. Instance getters, and the single method CanExportTiles, each look
 * up a cached method ID in the shared static JniPeerMembers and invoke it on the wrapped Java
 * object. Each one converts the result by its JNI return type: strings, wrapped objects, lists,
 * string-keyed dictionaries, ints or doubles. FromJson is the one static entry point: it marshals
 * a C# string into a Java string, calls the Java factory, wraps the returned object, and releases
 * the temporary Java string even when the call throws. ToJson goes the other way and returns the
 * Java side's JSON text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceInfo", DoNotGenerateAcw=true)]
	public sealed class ArcGISMapServiceInfo : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable {

		/// <summary>
		/// This table is shared by every instance. It caches instance method IDs, used by the
		/// getters and ToJson, and static method IDs, used by FromJson.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceInfo", typeof (ArcGISMapServiceInfo));

		/// <summary>
		/// Hides the base class_ref and reads the handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal, so callers get instances from FromJson or from other
		/// wrappers, not from new.
		/// </summary>
		internal ArcGISMapServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getAttribution' and count(parameter)=0]"
		public unsafe global::System.String Attribution {
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAttribution.()Ljava/lang/String;";
				// Returns the attribution string, releasing the local reference after conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getCapabilities' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceCapabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/esri/arcgisruntime/arcgisservices/MapServiceCapabilities;", "")]
			get {
				const string __id = "getCapabilities.()Lcom/esri/arcgisruntime/arcgisservices/MapServiceCapabilities;";
				// Wraps the Java capabilities object as MapServiceCapabilities through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceCapabilities> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getCurrentVersion' and count(parameter)=0]"
		public unsafe global::System.String CurrentVersion {
			[Register ("getCurrentVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrentVersion.()Ljava/lang/String;";
				// Same string path, from getCurrentVersion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe global::System.String Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Reads getDescription. ServiceDescription further down calls a different Java
				// method.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getDocumentInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceDocumentInfo DocumentInfo {
			[Register ("getDocumentInfo", "()Lcom/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo;", "")]
			get {
				const string __id = "getDocumentInfo.()Lcom/esri/arcgisruntime/arcgisservices/ServiceDocumentInfo;";
				// Same ServiceDocumentInfo wrapping as in ArcGISFeatureServiceInfo.DocumentInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceDocumentInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='canExportTiles' and count(parameter)=0]"
		[Register ("canExportTiles", "()Z", "")]
		public unsafe bool CanExportTiles ()
		{
			// CanExportTiles is a method, not a property like the other flags, though its body
			// makes the same no-argument boolean call.
			const string __id = "canExportTiles.()Z";
			// No reference needs releasing because the result is a primitive.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='hasSingleFusedMapCache' and count(parameter)=0]"
		public unsafe bool HasSingleFusedMapCache {
			[Register ("hasSingleFusedMapCache", "()Z", "")]
			get {
				const string __id = "hasSingleFusedMapCache.()Z";
				// Boolean getter, read fresh on every access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='isSupportsDynamicLayers' and count(parameter)=0]"
		public unsafe bool IsSupportsDynamicLayers {
			[Register ("isSupportsDynamicLayers", "()Z", "")]
			get {
				const string __id = "isSupportsDynamicLayers.()Z";
				// Same boolean path, keyed by isSupportsDynamicLayers.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getLayerInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceLayerIdInfo> LayerInfos {
			[Register ("getLayerInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLayerInfos.()Ljava/util/List;";
				// The list elements are MapServiceLayerIdInfo, a narrower type than the IdInfo
				// used by TableInfos below.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceLayerIdInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMapName' and count(parameter)=0]"
		public unsafe global::System.String MapName {
			[Register ("getMapName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMapName.()Ljava/lang/String;";
				// Returns the map name string from getMapName.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMaxExportTilesCount' and count(parameter)=0]"
		public unsafe int MaxExportTilesCount {
			[Register ("getMaxExportTilesCount", "()I", "")]
			get {
				const string __id = "getMaxExportTilesCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMaxImageHeight' and count(parameter)=0]"
		public unsafe int MaxImageHeight {
			[Register ("getMaxImageHeight", "()I", "")]
			get {
				const string __id = "getMaxImageHeight.()I";
				// Another int getter. Its value is independent of MaxImageWidth, and the wrapper
				// does not compare them.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMaxImageWidth' and count(parameter)=0]"
		public unsafe int MaxImageWidth {
			[Register ("getMaxImageWidth", "()I", "")]
			get {
				const string __id = "getMaxImageWidth.()I";
				// Int read from getMaxImageWidth.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMaxRecordCount' and count(parameter)=0]"
		public unsafe int MaxRecordCount {
			[Register ("getMaxRecordCount", "()I", "")]
			get {
				const string __id = "getMaxRecordCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMaxScale' and count(parameter)=0]"
		public unsafe double MaxScale {
			[Register ("getMaxScale", "()D", "")]
			get {
				const string __id = "getMaxScale.()D";
				// Double passed straight through.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getMinScale' and count(parameter)=0]"
		public unsafe double MinScale {
			[Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				// Read separately from MaxScale, with no ordering check in the wrapper.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getServiceDescription' and count(parameter)=0]"
		public unsafe global::System.String ServiceDescription {
			[Register ("getServiceDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceDescription.()Ljava/lang/String;";
				// A distinct Java getter from Description above, though it uses the same
				// conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getServiceSourceType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceSourceType ServiceSourceType {
			[Register ("getServiceSourceType", "()Lcom/esri/arcgisruntime/arcgisservices/ServiceSourceType;", "")]
			get {
				const string __id = "getServiceSourceType.()Lcom/esri/arcgisruntime/arcgisservices/ServiceSourceType;";
				// ServiceSourceType comes back as a wrapped Java object through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceSourceType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getSupportedImageFormatTypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> SupportedImageFormatTypes {
			[Register ("getSupportedImageFormatTypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupportedImageFormatTypes.()Ljava/util/List;";
				// JavaList<string> exposes the returned java.util.List as IList<string> and
				// converts its elements to C# strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getTableInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo> TableInfos {
			[Register ("getTableInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTableInfos.()Ljava/util/List;";
				// IdInfo elements, the same element type as ArcGISFeatureServiceInfo.TableInfos.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getTileInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo TileInfo {
			[Register ("getTileInfo", "()Lcom/esri/arcgisruntime/arcgisservices/TileInfo;", "")]
			get {
				const string __id = "getTileInfo.()Lcom/esri/arcgisruntime/arcgisservices/TileInfo;";
				// Wraps the returned Java object as TileInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getTileServers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> TileServers {
			[Register ("getTileServers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTileServers.()Ljava/util/List;";
				// Another IList<string> built from a java.util.List, from getTileServers.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getTimeInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceTimeInfo TimeInfo {
			[Register ("getTimeInfo", "()Lcom/esri/arcgisruntime/arcgisservices/ServiceTimeInfo;", "")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/arcgisruntime/arcgisservices/ServiceTimeInfo;";
				// Typed ServiceTimeInfo, unlike the LayerTimeInfo returned by
				// ArcGISImageServiceInfo.TimeInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ServiceTimeInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getUnknownJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
			[Register ("getUnknownJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknownJson.()Ljava/util/Map;";
				// JavaDictionary exposes the returned java.util.Map as IDictionary<string,
				// Java.Lang.Object>. Its values stay Java objects, so callers must cast or convert
				// them themselves.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getUnsupportedJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
			[Register ("getUnsupportedJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnsupportedJson.()Ljava/util/Map;";
				// Same dictionary conversion as UnknownJson, but it reads getUnsupportedJson, a
				// separate Java method.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe global::System.String Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				// Same string conversion used by every other string getter here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceInfo;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceInfo FromJson (string p0)
		{
			// Static-method key: the signature takes one java.lang.String and returns an
			// ArcGISMapServiceInfo.
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceInfo;";
			// Creates a Java string from p0 and gives back a local reference. The finally block
			// below must free that reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceInfo __ret;
			// stackalloc puts the single JNI argument on the stack, which is why the method is
			// unsafe. Its length of 1 matches the one parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// StaticMethods is used because fromJson is static in Java, so no instance is
				// passed. GetObject wraps the result and takes ownership of the returned local
				// reference.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceInfo> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the temporary string reference is
				// never leaked. The result was already captured in __ret before this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe global::System.String ToJson ()
		{
			// Instance call with no arguments that returns the Java side's JSON text.
			const string __id = "toJson.()Ljava/lang/String;";
			// TransferLocalRef lets GetString release the returned Java string once it has been
			// turned into a C# string.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
