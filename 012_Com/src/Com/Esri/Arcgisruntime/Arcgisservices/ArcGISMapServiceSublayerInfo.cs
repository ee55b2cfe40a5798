/*
 * Gives .NET code access to a Java object that describes one sublayer of a map service, using JNI.
 * Each member builds a key from a Java member name and its JNI signature and resolves it through
 * the shared static _members table. It then calls that Java method or reads that static field on
 * the wrapped Java peer. The returned local reference becomes a managed string, list, dictionary,
 * primitive or wrapper object. The nested ServiceType class wraps the Java enum that
 * GetServiceType returns, and FromJson and ToJson carry the object to and from JSON text. Code
 * outside the assembly gets instances from FromJson or from other wrappers' getters, because the
 * only constructor is internal and takes an existing Java reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <summary>
	/// Register ties this managed type to the Java class path given here. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for it, so the Java class must already exist at
	/// run time and this type only forwards to it. Because the class is sealed, no managed subclass
	/// can override any of its members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo", DoNotGenerateAcw=true)]
	public sealed class ArcGISMapServiceSublayerInfo : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']"
		[Register ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType", DoNotGenerateAcw=true)]
		public sealed class ServiceType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='FEATURE_LAYER']"
			[Register ("FEATURE_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType FeatureLayer {
				// Each read fetches the Java static field FEATURE_LAYER through JNI and wraps the
				// local reference it returns. TransferLocalRef passes that reference to the
				// wrapper, so it is released once the wrapper holds its own reference instead of
				// piling up in the JNI local frame.
				get {
					// The key is the field name, a dot, then the JNI type descriptor of the enum
					// class. It must match the Java field exactly, or the lookup fails the first
					// time this getter runs.
					const string __id = "FEATURE_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='GROUP_LAYER']"
			[Register ("GROUP_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType GroupLayer {
				// Same lookup-and-wrap pattern as FeatureLayer, for the GROUP_LAYER constant.
				// Nothing is cached here, so every read costs a JNI call.
				get {
					const string __id = "GROUP_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='NETWORK_ANALYSIS_LAYER']"
			[Register ("NETWORK_ANALYSIS_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType NetworkAnalysisLayer {
				// Same pattern for NETWORK_ANALYSIS_LAYER. Only the field name in the key differs
				// from the other constants.
				get {
					const string __id = "NETWORK_ANALYSIS_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='RASTER_LAYER']"
			[Register ("RASTER_LAYER")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType RasterLayer {
				// Same pattern for RASTER_LAYER.
				get {
					const string __id = "RASTER_LAYER.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='TABLE']"
			[Register ("TABLE")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType Table {
				// Same pattern for TABLE. ValueOf("TABLE") returns this same Java constant.
				get {
					const string __id = "TABLE.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType Unknown {
				// Same pattern for UNKNOWN. To compare this with GetServiceType's result, read it
				// the same way and compare the two wrappers.
				get {
					const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, resolved through _members, for internal code that
			/// needs the class reference itself rather than a constant.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning ServiceType's own _members makes the Java.Lang.Object base resolve fields
			/// and methods against the ServiceType Java class rather than a base class table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle that the Java.Lang.Object base treats as this peer's
			/// own class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that the Java.Lang.Object base pairs with the Java class
			/// above.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor: GetObject uses it to build a ServiceType around an existing
			/// Java enum reference. transfer says whether the new wrapper takes over that
			/// reference, and TransferLocalRef is used throughout this file.
			/// </summary>
			internal ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A static table keyed by the Java class name. It resolves the Java class and the
			/// field and method IDs looked up through it, so the first use of each key pays the
			/// lookup cost. Its initializer runs before any static member of ServiceType is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType", typeof (ServiceType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType ValueOf (string p0)
			{
				// The managed name becomes a new Java string local reference. The finally below
				// deletes it on success and on failure alike, so a name that Java's valueOf
				// rejects does not leak the reference. An unknown constant name makes Java enum
				// valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				     // stackalloc puts the one-element JNI argument array on the stack, so the
				     // method needs no managed allocation and must be unsafe. The buffer
				     // disappears when the method returns.
				     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				     __args [0] = new JniArgumentValue (native_p0);
				     // This is a static call, so no instance is passed, only the
				     // name-plus-signature key and the argument buffer. For example,
				     // ValueOf("RASTER_LAYER") wraps the same Java constant that the RasterLayer
				     // property reads.
				     var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;", __args);
				    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo.ServiceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType[] Values ()
			{
				// Java enum values() builds a new array of every constant in declaration order on
				// each call.
				const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the Java array into a managed ServiceType[] with one
				// wrapper per element. TransferLocalRef releases the Java array reference
				// afterwards.
				return (global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType));
			}

		}

		/// <summary>
		/// JNI handle of the ArcGISMapServiceSublayerInfo Java class, resolved through the outer
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's _members to the base, so the instance calls below resolve against
		/// the ArcGISMapServiceSublayerInfo Java class. The SuppressMessage attribute only silences
		/// a trimming analyzer warning and has no effect at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2038:Reflection Type.MakeGenericType won't work when some input parameters are annotated with DynamicallyAccessedMembersAttribute", Justification = "https://github.com/xamarin/java.interop/issues/728")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the Java.Lang.Object base treats as this peer's own class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It comes from the same _members table, so
		/// the two always describe the same peer type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2038:Reflection Type.MakeGenericType won't work when some input parameters are annotated with DynamicallyAccessedMembersAttribute", Justification = "https://github.com/xamarin/java.interop/issues/728")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject when FromJson or another wrapper's getter returns one of these Java
		/// objects.
		/// </summary>
		internal ArcGISMapServiceSublayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from ServiceType's table: each wrapper type keeps its own table keyed by its
		/// own Java class name, and every member below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo", typeof (ArcGISMapServiceSublayerInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo FromJson (string p0)
		{
			// The JSON text becomes a Java string local reference, the static fromJson parses it,
			// and the Java object it returns is wrapped. The finally frees the input reference
			// even when parsing throws. How bad JSON is reported is decided by the Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static invocation: the key holds the Java method name and its full JNI
				// signature. If either does not match the Java class, the lookup fails on the
				// first call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo;", __args);
				// Wraps the parsed Java object in a new ArcGISMapServiceSublayerInfo through the
				// internal constructor and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getAttribution' and count(parameter)=0]"
		public unsafe string Attribution {
			// On a property, the Register attribute sits on the getter and ties it to the Java
			// getter name and signature. The __id key below must repeat that same name and
			// signature.
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAttribution.()Ljava/lang/String;";
				// Calls the Java method on this object's peer. The argument pointer is null
				// because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string, and
				// TransferLocalRef releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getCapabilities' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceCapabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/esri/arcgisruntime/arcgisservices/MapServiceCapabilities;", "")]
			get {
				const string __id = "getCapabilities.()Lcom/esri/arcgisruntime/arcgisservices/MapServiceCapabilities;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as MapServiceCapabilities with the same ownership hand-off
				// used by the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.MapServiceCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='canModifyLayer' and count(parameter)=0]"
		[Register ("canModifyLayer", "()Z", "")]
		public unsafe bool CanModifyLayer ()
		{
			// Boolean results come back as a plain value, so there is no local reference to
			// release. This Java boolean getter is a method, like CanScaleSymbols, HasM and HasZ,
			// while the other boolean getters here are properties.
			const string __id = "canModifyLayer.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='canScaleSymbols' and count(parameter)=0]"
		[Register ("canScaleSymbols", "()Z", "")]
		public unsafe bool CanScaleSymbols ()
		{
			// Same boolean pattern as CanModifyLayer, calling Java canScaleSymbols.
			const string __id = "canScaleSymbols.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getDefaultSubtypeCode' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object DefaultSubtypeCode {
			[Register ("getDefaultSubtypeCode", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getDefaultSubtypeCode.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Typed as a general Java.Lang.Object because the Java method returns Object.
				// Callers must check or cast to the concrete Java type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getDefinitionExpression' and count(parameter)=0]"
		public unsafe string DefinitionExpression {
			[Register ("getDefinitionExpression", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefinitionExpression.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the Java getDefinitionExpression string, converted by JNIEnv.GetString
				// as with the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getDisplayFieldName' and count(parameter)=0]"
		public unsafe string DisplayFieldName {
			[Register ("getDisplayFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getDrawingInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.DrawingInfo DrawingInfo {
			[Register ("getDrawingInfo", "()Lcom/esri/arcgisruntime/arcgisservices/DrawingInfo;", "")]
			get {
				const string __id = "getDrawingInfo.()Lcom/esri/arcgisruntime/arcgisservices/DrawingInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result in the DrawingInfo class defined in this namespace, whose
				// getters follow the same JNI pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.DrawingInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getEffectiveMaxScale' and count(parameter)=0]"
		public unsafe double EffectiveMaxScale {
			[Register ("getEffectiveMaxScale", "()D", "")]
			get {
				const string __id = "getEffectiveMaxScale.()D";
				// No calculation happens here: the double that Java getEffectiveMaxScale produces
				// is returned as is, apart from the value that getMaxScale returns.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getEffectiveMinScale' and count(parameter)=0]"
		public unsafe double EffectiveMinScale {
			[Register ("getEffectiveMinScale", "()D", "")]
			get {
				const string __id = "getEffectiveMinScale.()D";
				// Same pattern as EffectiveMaxScale, calling Java getEffectiveMinScale.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getFeatureSubtypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype> FeatureSubtypes {
			[Register ("getFeatureSubtypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFeatureSubtypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList<T>.FromJniHandle presents the returned java.util.List as
				// IList<FeatureSubtype> and takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureSubtype>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getFeatureTypes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureType> FeatureTypes {
			[Register ("getFeatureTypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFeatureTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same list wrapping as FeatureSubtypes, with FeatureType elements.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Data.Field GetField (string p0)
		{
			// Looks up a field by name. The name becomes a Java string, is passed as the only
			// argument, and is freed in the finally whether or not the call throws. What comes
			// back for a name with no matching field is decided by Java getField.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Unlike the static calls, this one passes this as the target, so getField runs on
				// this object's peer with the one argument built above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getField.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The whole field collection comes back as an IList<Field> over the returned
				// java.util.List. GetField returns a single Field by name.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='hasAttachments' and count(parameter)=0]"
		public unsafe bool HasAttachments {
			[Register ("hasAttachments", "()Z", "")]
			get {
				const string __id = "hasAttachments.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Primitive results such as this bool are returned directly from the JNI call,
				// with no wrapping step.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='hasDefaultVisibility' and count(parameter)=0]"
		public unsafe bool HasDefaultVisibility {
			[Register ("hasDefaultVisibility", "()Z", "")]
			get {
				const string __id = "hasDefaultVisibility.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='hasLabels' and count(parameter)=0]"
		public unsafe bool HasLabels {
			[Register ("hasLabels", "()Z", "")]
			get {
				const string __id = "hasLabels.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='hasM' and count(parameter)=0]"
		[Register ("hasM", "()Z", "")]
		public unsafe bool HasM ()
		{
			// HasM and HasZ are both methods calling no-argument Java boolean getters, so each
			// call crosses into Java again.
			const string __id = "hasM.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='hasZ' and count(parameter)=0]"
		[Register ("hasZ", "()Z", "")]
		public unsafe bool HasZ ()
		{
			const string __id = "hasZ.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='isDataVersioned' and count(parameter)=0]"
		public unsafe bool IsDataVersioned {
			[Register ("isDataVersioned", "()Z", "")]
			get {
				const string __id = "isDataVersioned.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='isSupportsAdvancedQueries' and count(parameter)=0]"
		public unsafe bool IsSupportsAdvancedQueries {
			[Register ("isSupportsAdvancedQueries", "()Z", "")]
			get {
				// The Java getter isSupportsAdvancedQueries keeps its is prefix in the property
				// name IsSupportsAdvancedQueries.
				const string __id = "isSupportsAdvancedQueries.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='isSupportsStatistics' and count(parameter)=0]"
		public unsafe bool IsSupportsStatistics {
			[Register ("isSupportsStatistics", "()Z", "")]
			get {
				const string __id = "isSupportsStatistics.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='isUseStandardizedQueries' and count(parameter)=0]"
		public unsafe bool IsUseStandardizedQueries {
			[Register ("isUseStandardizedQueries", "()Z", "")]
			get {
				const string __id = "isUseStandardizedQueries.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getMaxRecordCount' and count(parameter)=0]"
		public unsafe long MaxRecordCount {
			[Register ("getMaxRecordCount", "()J", "")]
			get {
				const string __id = "getMaxRecordCount.()J";
				// The J in the signature is a Java long, which maps to the 64-bit C# long, so the
				// value is not narrowed.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getMaxScale' and count(parameter)=0]"
		public unsafe double MaxScale {
			[Register ("getMaxScale", "()D", "")]
			get {
				const string __id = "getMaxScale.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				// MaxScale and MinScale return the raw doubles from getMaxScale and getMinScale.
				// They are separate Java calls from the Effective variants.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getMinScale' and count(parameter)=0]"
		public unsafe double MinScale {
			[Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getOwnershipBasedAccessControl' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.OwnershipBasedAccessControlInfo OwnershipBasedAccessControl {
			[Register ("getOwnershipBasedAccessControl", "()Lcom/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo;", "")]
			get {
				const string __id = "getOwnershipBasedAccessControl.()Lcom/esri/arcgisruntime/arcgisservices/OwnershipBasedAccessControlInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java result as OwnershipBasedAccessControlInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.OwnershipBasedAccessControlInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getParentLayerInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo ParentLayerInfo {
			[Register ("getParentLayerInfo", "()Lcom/esri/arcgisruntime/arcgisservices/IdInfo;", "")]
			get {
				const string __id = "getParentLayerInfo.()Lcom/esri/arcgisruntime/arcgisservices/IdInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The IdInfo type is also the element type of SublayerInfos.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getRelationshipInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo> RelationshipInfos {
			[Register ("getRelationshipInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRelationshipInfos.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<RelationshipInfo>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getServiceLayerId' and count(parameter)=0]"
		public unsafe long ServiceLayerId {
			[Register ("getServiceLayerId", "()J", "")]
			get {
				const string __id = "getServiceLayerId.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				// Like MaxRecordCount, this reads a Java long through InvokeAbstractInt64Method.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getServiceLayerName' and count(parameter)=0]"
		public unsafe string ServiceLayerName {
			[Register ("getServiceLayerName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceLayerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getServiceType' and count(parameter)=0]"
		[Register ("getServiceType", "()Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType GetServiceType ()
		{
			// This stays a method: C# does not allow a property named ServiceType beside the
			// nested ServiceType class. Compare the result against ServiceType's static members.
			const string __id = "getServiceType.()Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java enum constant as a ServiceType through ServiceType's
			// internal constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getSublayerInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo> SublayerInfos {
			[Register ("getSublayerInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSublayerInfos.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned list has IdInfo elements, the same type as ParentLayerInfo.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getSubtypeField' and count(parameter)=0]"
		public unsafe string SubtypeField {
			[Register ("getSubtypeField", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubtypeField.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getTimeInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo TimeInfo {
			[Register ("getTimeInfo", "()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;", "")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/arcgisruntime/arcgisservices/LayerTimeInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as LayerTimeInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.LayerTimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getTypeIdFieldName' and count(parameter)=0]"
		public unsafe string TypeIdFieldName {
			[Register ("getTypeIdFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTypeIdFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getUnknownJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
			[Register ("getUnknownJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknownJson.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaDictionary wraps the returned java.util.Map as IDictionary<string,
				// Java.Lang.Object>. Values stay Java objects and must be cast or converted by the
				// caller.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getUnsupportedJson' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
			[Register ("getUnsupportedJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnsupportedJson.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same map wrapping as UnknownJson, but for Java getUnsupportedJson.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Url and Version are plain string getters, converted like Description.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='ArcGISMapServiceSublayerInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// Serializes on the Java side through toJson. The input to FromJson is a JSON string
			// of the same kind.
			const string __id = "toJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java JSON string to a managed string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
