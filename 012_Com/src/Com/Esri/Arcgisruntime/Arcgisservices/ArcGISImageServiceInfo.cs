/*
 * Gives C# read access to a Java image-service-info object through JNI calls. It shares the
 * pattern of the feature-service wrapper above: a static JniPeerMembers table holds the class
 * handle and cached method IDs, and each getter invokes one Java method on the wrapped object. The
 * getter then converts the result by its signature: strings through GetString, single objects
 * through GetObject, lists through JavaList, and doubles passed through. Nothing is cached or
 * writable on the C# side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ArcGISImageServiceInfo", DoNotGenerateAcw=true)]
	public sealed class ArcGISImageServiceInfo : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name must match the Java class exactly. Any mistake surfaces on the first
		/// member access, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISImageServiceInfo", typeof (ArcGISImageServiceInfo));

		/// <summary>
		/// Reads the class handle from the shared table rather than storing its own copy.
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
			// Exposes the class handle to the base class from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed peer type recorded in _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor is the only one, so instances exist only by wrapping a Java
		/// reference that some other code obtained.
		/// </summary>
		internal ArcGISImageServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getAttribution' and count(parameter)=0]"
		public unsafe global::System.String Attribution {
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAttribution.()Ljava/lang/String;";
				// Each read calls getAttribution again and returns a new managed string built from
				// the Java result.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getCurrentVersion' and count(parameter)=0]"
		public unsafe global::System.String CurrentVersion {
			[Register ("getCurrentVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrentVersion.()Ljava/lang/String;";
				// CurrentVersion is a string in this class, while ArcGISFeatureServiceInfo exposes
				// its version through a separate Version getter.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				// Elements are wrapped as Com.Esri.Arcgisruntime.Data.Field, a type from another
				// namespace than the rest of this class. FromJniHandle takes ownership of the
				// returned list reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getMaxScale' and count(parameter)=0]"
		public unsafe double MaxScale {
			[Register ("getMaxScale", "()D", "")]
			get {
				const string __id = "getMaxScale.()D";
				// ()D maps directly to a C# double, with no reference handling.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getMinScale' and count(parameter)=0]"
		public unsafe double MinScale {
			[Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				// MinScale is read from its own Java method, separate from MaxScale; the wrapper
				// does not check how the two relate.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getName' and count(parameter)=0]"
		public unsafe global::System.String Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getPixelType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType PixelType {
			[Register ("getPixelType", "()Lcom/esri/arcgisruntime/arcgisservices/PixelType;", "")]
			get {
				const string __id = "getPixelType.()Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				// PixelType arrives as a Java object and is wrapped through GetObject, not
				// converted to a C# enum.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getRenderingRuleInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.RenderingRuleInfo> RenderingRuleInfos {
			[Register ("getRenderingRuleInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRenderingRuleInfos.()Ljava/util/List;";
				// Converts the returned java.util.List into IList<RenderingRuleInfo>, taking over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.RenderingRuleInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getTimeInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo TimeInfo {
			[Register ("getTimeInfo", "()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;", "")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;";
				// The result is typed LayerTimeInfo here, while ArcGISMapServiceInfo.TimeInfo
				// returns ServiceTimeInfo, so the two properties are not interchangeable.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISImageServiceInfo']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe global::System.String Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				// Same string conversion as Attribution.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
