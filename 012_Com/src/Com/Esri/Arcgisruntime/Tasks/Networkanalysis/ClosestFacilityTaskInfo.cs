/*
 * Gives managed code a read-only view of a Java ClosestFacilityTaskInfo object. Every public
 * property is a getter that calls the matching Java getXxx method over JNI and converts the result
 * to a managed type. The static _members table is built once from the Java class name and shared
 * by all instances, and each getter uses it to find its method by a "name.signature" key. Doubles
 * and ints come back directly, strings go through JNIEnv.GetString, Java lists and maps appear as
 * IList and IDictionary, and other Java objects are resolved to their wrapper types with
 * GetObject. No value is cached, so every property read makes a fresh JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// Ties this managed class to the named Java class. DoNotGenerateAcw=true means no Java-side
	/// wrapper is generated, so instances only wrap Java objects that already exist. Sealed keeps
	/// the JNI method table below from being shared with subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/ClosestFacilityTaskInfo", DoNotGenerateAcw=true)]
	public sealed unsafe class ClosestFacilityTaskInfo : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the base class member of the same name, so code in this assembly gets this class's
		/// handle and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited JNI calls
		/// resolve against ClosestFacilityTaskInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same _members as ThresholdType, so the Java class handle and the managed type
		/// reported to the base class always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves to typeof(ClosestFacilityTaskInfo), the type passed when _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference. The transfer
		/// argument says whether the wrapper takes over that reference or leaves it with the
		/// caller. Because the constructor is internal, outside code gets instances only from other
		/// wrappers that return them.
		/// </summary>
		internal ClosestFacilityTaskInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the class and used by every getter below. The first string must name
		/// the same Java class as the Register attribute above, because all method lookups run
		/// against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ClosestFacilityTaskInfo", typeof (ClosestFacilityTaskInfo));

		#pragma warning disable 0169
		#pragma warning restore 0169

		#pragma warning disable 0414

		/// <summary>
		/// Attribute names from getAccumulateAttributeNames, presented as an IList&lt;string&gt;
		/// over the returned Java list.
		/// </summary>
		public global::System.Collections.Generic.IList<string> AccumulateAttributeNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
			[Register ("getAccumulateAttributeNames", "()Ljava/util/List;", "")]
			get {
				// The key has the form name.JNI-signature. "()Ljava/util/List;" means the method
				// takes no arguments and returns a java.util.List, so a change to either part
				// stops the lookup from finding the method.
				const string __id = "getAccumulateAttributeNames.()Ljava/util/List;";
			
				// Passes this as the Java target and null for the argument list. The Abstract form
				// makes a virtual call, so the Java object's own implementation of the method
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// then becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Map from name to the CostAttribute wrapper defined in CostAttribute.cs, read from
		/// getCostAttributes. Keys arrive as Java strings and are shown as C# strings.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CostAttribute> CostAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getCostAttributes' and count(parameter)=0]"
			[Register ("getCostAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCostAttributes.()Ljava/util/Map;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The dictionary conversion takes ownership of the returned reference in the same
				// way as the list getters.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CostAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()D" signature returns a Java double, which InvokeAbstractDoubleMethod passes back
		/// as a C# double. No reference is created, so nothing needs releasing.
		/// </summary>
		public double DefaultImpedanceCutoff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDefaultImpedanceCutoff' and count(parameter)=0]"
			[Register ("getDefaultImpedanceCutoff", "()D", "")]
			get {
				const string __id = "getDefaultImpedanceCutoff.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The "()I" signature returns a Java int, which maps one-to-one to a C# int, so any 32-bit
		/// value passes through unchanged.
		/// </summary>
		public int DefaultTargetFacilityCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDefaultTargetFacilityCount' and count(parameter)=0]"
			[Register ("getDefaultTargetFacilityCount", "()I", "")]
			get {
				const string __id = "getDefaultTargetFacilityCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java String result becomes a C# string through JNIEnv.GetString, which also takes
		/// the local reference through TransferLocalRef.
		/// </summary>
		public string DefaultTravelModeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDefaultTravelModeName' and count(parameter)=0]"
			[Register ("getDefaultTravelModeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultTravelModeName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject maps the returned handle to the UnitSystem wrapper type named in its generic
		/// argument.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.UnitSystem DirectionsDistanceUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDirectionsDistanceUnits' and count(parameter)=0]"
			[Register ("getDirectionsDistanceUnits", "()Lcom/esri/arcgisruntime/UnitSystem;", "")]
			get {
				const string __id = "getDirectionsDistanceUnits.()Lcom/esri/arcgisruntime/UnitSystem;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.UnitSystem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same string path as DefaultTravelModeName, calling getDirectionsLanguage
		/// instead.
		/// </summary>
		public string DirectionsLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDirectionsLanguage' and count(parameter)=0]"
			[Register ("getDirectionsLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDirectionsLanguage.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DirectionsStyle object is resolved to its wrapper with GetObject, so callers compare
		/// it against that type's constants and not against strings.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle DirectionsStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDirectionsStyle' and count(parameter)=0]"
			[Register ("getDirectionsStyle", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;", "")]
			get {
				const string __id = "getDirectionsStyle.()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same object path as DirectionsStyle, with the NetworkDirectionsSupport wrapper as the
		/// target type.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkDirectionsSupport DirectionsSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getDirectionsSupport' and count(parameter)=0]"
			[Register ("getDirectionsSupport", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport;", "")]
			get {
				const string __id = "getDirectionsSupport.()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkDirectionsSupport> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive double read with "()D", like DefaultImpedanceCutoff. The wrapper adds no
		/// unit conversion.
		/// </summary>
		public double MaxLocatingDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getMaxLocatingDistance' and count(parameter)=0]"
			[Register ("getMaxLocatingDistance", "()D", "")]
			get {
				const string __id = "getMaxLocatingDistance.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// String read through getNetworkName and converted with JNIEnv.GetString.
		/// </summary>
		public string NetworkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getNetworkName' and count(parameter)=0]"
			[Register ("getNetworkName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNetworkName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built the same way as CostAttributes, with RestrictionAttribute wrappers as values. The
		/// two maps come from separate JNI calls.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RestrictionAttribute> RestrictionAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getRestrictionAttributes' and count(parameter)=0]"
			[Register ("getRestrictionAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getRestrictionAttributes.()Ljava/util/Map;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RestrictionAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The RouteShapeType object is resolved to its wrapper through GetObject.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType RouteShapeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getRouteShapeType' and count(parameter)=0]"
			[Register ("getRouteShapeType", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;", "")]
			get {
				const string __id = "getRouteShapeType.()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a Java Calendar wrapper, not a System.DateTime, so callers read date and time
		/// fields through the Calendar API.
		/// </summary>
		public global::Java.Util.Calendar StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getStartTime.()Ljava/util/Calendar;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The StartTimeUsage object is resolved through GetObject, separately from the StartTime
		/// read above it.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.StartTimeUsage StartTimeUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getStartTimeUsage' and count(parameter)=0]"
			[Register ("getStartTimeUsage", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/StartTimeUsage;", "")]
			get {
				const string __id = "getStartTimeUsage.()Lcom/esri/arcgisruntime/tasks/networkanalysis/StartTimeUsage;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.StartTimeUsage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Strings from getSupportedLanguages, presented as an IList&lt;string&gt; over the
		/// returned Java list.
		/// </summary>
		public global::System.Collections.Generic.IList<string> SupportedLanguages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getSupportedLanguages' and count(parameter)=0]"
			[Register ("getSupportedLanguages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupportedLanguages.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A list of plain strings, built the same way as SupportedLanguages.
		/// </summary>
		public global::System.Collections.Generic.IList<string> SupportedRestrictionUsageParameterValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getSupportedRestrictionUsageParameterValues' and count(parameter)=0]"
			[Register ("getSupportedRestrictionUsageParameterValues", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupportedRestrictionUsageParameterValues.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The TravelDirection object is resolved to its wrapper through GetObject.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelDirection TravelDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getTravelDirection' and count(parameter)=0]"
			[Register ("getTravelDirection", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelDirection;", "")]
			get {
				const string __id = "getTravelDirection.()Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelDirection;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelDirection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Elements are exposed as TravelMode wrappers. The list comes from one getTravelModes call
		/// per read.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode> TravelModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ClosestFacilityTaskInfo']/method[@name='getTravelModes' and count(parameter)=0]"
			[Register ("getTravelModes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTravelModes.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0414

	}
}
