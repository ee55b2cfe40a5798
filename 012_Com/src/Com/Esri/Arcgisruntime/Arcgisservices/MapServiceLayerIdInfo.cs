using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='MapServiceLayerIdInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/MapServiceLayerIdInfo", DoNotGenerateAcw=true)]
	public sealed partial class MapServiceLayerIdInfo : global::Com.Esri.Arcgisruntime.Arcgisservices.IdInfo {
		/// <summary>
		/// Hides the base class_ref, so code in this type gets the JNI class of
		/// MapServiceLayerIdInfo rather than the class of IdInfo.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// The Java class path must match exactly. Every method id below is looked up against this
		/// class on first use, and a mismatch fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/MapServiceLayerIdInfo", typeof (MapServiceLayerIdInfo));

		/// <summary>
		///   <para>Gets the default visibility of the map service.</para>
		/// </summary>
		/// <returns>
		///   <para>the default visibility.</para>
		/// </returns>
		/// <java-name>
		/// getDefaultVisibility
		/// </java-name>
		public unsafe bool DefaultVisibility {
			// Register ties the getter to the Java method name and JNI signature, where "Z" is a
			// Java boolean. The empty third argument means no managed override is wired.
			[global::Android.Runtime.Register ("getDefaultVisibility", "()Z", "")]
			get {
				// The id is "name.signature" and must agree with the Register attribute above it,
				// or the lookup fails when the property is first read.
				const string __id = "getDefaultVisibility.()Z";
				try {
					// Calls through the Java object's own class, so the Java implementation of the
					// method decides the value.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>The maximum scale at which the layer will be displayed.</para>
		/// </summary>
		/// <java-name>
		/// getMaxScale
		/// </java-name>
		public unsafe double MaxScale {
			// "D" is a Java double, passed through unchanged. Nothing here relates MaxScale to
			// MinScale.
			[global::Android.Runtime.Register ("getMaxScale", "()D", "")]
			get {
				const string __id = "getMaxScale.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>The minimum scale at which the layer will be displayed</para>
		/// </summary>
		/// <java-name>
		/// getMinScale
		/// </java-name>
		public unsafe double MinScale {
			[global::Android.Runtime.Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>The id of the parent layer that contains this layer as a sub-layer.</para>
		/// </summary>
		/// <java-name>
		/// getParentLayerId
		/// </java-name>
		public unsafe long ParentLayerId {
			// "J" is a 64-bit Java long, so the id maps to C# long without narrowing.
			[global::Android.Runtime.Register ("getParentLayerId", "()J", "")]
			get {
				const string __id = "getParentLayerId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Gets the type of this map service layer.</para>
		/// </summary>
		/// <returns>
		///   <para>the map service layer type.</para>
		/// </returns>
		/// <java-name>
		/// getServiceType
		/// </java-name>
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType ServiceType {
			// The "$" in the descriptor marks ServiceType as a nested Java class of
			// ArcGISMapServiceSublayerInfo, and the C# type nests it the same way.
			[global::Android.Runtime.Register ("getServiceType", "()Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;", "")]
			get {
				const string __id = "getServiceType.()Lcom/esri/arcgisruntime/arcgisservices/ArcGISMapServiceSublayerInfo$ServiceType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it, so repeated reads do not use up JNI local slots.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISMapServiceSublayerInfo.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>The ids of the sub-layers contained in this layer.</para>
		/// </summary>
		/// <java-name>
		/// getSubLayerIds
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> SubLayerIds {
			// Elements are Java.Lang.Long wrappers, not long, so read each one with LongValue().
			[global::Android.Runtime.Register ("getSubLayerIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSubLayerIds.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned list takes ownership of the Java list's local reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. The transfer value says who
		/// releases javaReference.
		/// </summary>
		internal MapServiceLayerIdInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hidden from the debugger and the editor. These overrides only give the base class this
		/// type's JNI lookup data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
