/*
 * Exposes a read-only managed view of a Java route task description object: each property getter
 * forwards to one Java getter through JNI and converts the result into a .NET string, primitive,
 * wrapper object, list or dictionary. All calls go through one static member table, _members,
 * which resolves the bound Java class and looks up each method by its name and JNI signature.
 * Instances wrap existing Java references handed to the internal constructor; the type has no
 * public constructor and no setters, so every value comes from the Java object at the moment it is
 * read.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper Java class is produced for this
	/// type; the register string names the existing Java class it binds to, written in JNI slash
	/// form.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/RouteTaskInfo", DoNotGenerateAcw=true)]
	public sealed class RouteTaskInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class member table; a signature key such as "getMaxLocatingDistance.()D" is
		/// resolved to a Java method ID on first use and reused on later calls, so only the first
		/// read of each property pays the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/RouteTaskInfo", typeof (RouteTaskInfo));

		/// <summary>
		/// Raw JNI class handle of the bound Java class, for other bindings in the assembly that
		/// need a jclass value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base Java.Lang.Object code invoke members on this exact
		/// Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and managed type
		/// this binding stands for; base-class calls compare against them when choosing between
		/// direct and virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
		/// reference, for example TransferLocalRef, or leaves it with the caller.
		/// </summary>
		internal RouteTaskInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getters here pass null as the argument pointer because the Java methods take no
		/// parameters; the descriptor "()Ljava/util/List;" means no arguments and a java.util.List
		/// result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AccumulateAttributeNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
			[Register ("getAccumulateAttributeNames", "()Ljava/util/List;", "")]
			get {
				// The returned local reference is handed to JavaList with TransferLocalRef, so the
				// wrapper owns it and the caller must not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAccumulateAttributeNames.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java map keyed by string; values are exposed as CostAttribute wrappers through
		/// JavaDictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CostAttribute> CostAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getCostAttributes' and count(parameter)=0]"
			[Register ("getCostAttributes", "()Ljava/util/Map;", "")]
			get {
				// Same ownership rule as the list getters: TransferLocalRef passes the map's local
				// reference to the dictionary wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CostAttribute>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCostAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every read crosses JNI again and builds a new .NET string, so cache the value if it is
		/// needed in a loop.
		/// </summary>
		public unsafe string DefaultTravelModeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getDefaultTravelModeName' and count(parameter)=0]"
			[Register ("getDefaultTravelModeName", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string's characters into a .NET string and,
				// because of TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultTravelModeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-typed getters differ from the string ones only in how the result handle is
		/// converted.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.UnitSystem DirectionsDistanceUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getDirectionsDistanceUnits' and count(parameter)=0]"
			[Register ("getDirectionsDistanceUnits", "()Lcom/esri/arcgisruntime/UnitSystem;", "")]
			get {
				// GetObject<T> finds or creates the managed wrapper of type UnitSystem for the
				// returned handle; TransferLocalRef gives that wrapper the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.UnitSystem> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDirectionsDistanceUnits.()Lcom/esri/arcgisruntime/UnitSystem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read exactly like DefaultTravelModeName: Java string in, .NET string out, local
		/// reference released.
		/// </summary>
		public unsafe string DirectionsLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getDirectionsLanguage' and count(parameter)=0]"
			[Register ("getDirectionsLanguage", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDirectionsLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property shares its name with its type, which is why type references are written
		/// with the global:: prefix to stay unambiguous.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle DirectionsStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getDirectionsStyle' and count(parameter)=0]"
			[Register ("getDirectionsStyle", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDirectionsStyle.()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a NetworkDirectionsSupport wrapper built the same way as DirectionsStyle.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkDirectionsSupport DirectionsSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getDirectionsSupport' and count(parameter)=0]"
			[Register ("getDirectionsSupport", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkDirectionsSupport> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDirectionsSupport.()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getters use the descriptor "()Z"; Z is the JNI code for a Java boolean.
		/// </summary>
		public unsafe bool IsFindBestSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='isFindBestSequence' and count(parameter)=0]"
			[Register ("isFindBestSequence", "()Z", "")]
			get {
				// The jboolean comes back as a C# bool and no reference is returned, so nothing
				// needs releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFindBestSequence.()Z", this, null);
			}
		}

		/// <summary>
		/// Same boolean pattern as IsFindBestSequence, with a different Java method.
		/// </summary>
		public unsafe bool IsPreserveFirstStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='isPreserveFirstStop' and count(parameter)=0]"
			[Register ("isPreserveFirstStop", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPreserveFirstStop.()Z", this, null);
			}
		}

		/// <summary>
		/// Same boolean pattern, bound to isPreserveLastStop.
		/// </summary>
		public unsafe bool IsPreserveLastStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='isPreserveLastStop' and count(parameter)=0]"
			[Register ("isPreserveLastStop", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPreserveLastStop.()Z", this, null);
			}
		}

		/// <summary>
		/// Same boolean pattern, bound to isSupportsRerouting.
		/// </summary>
		public unsafe bool IsSupportsRerouting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='isSupportsRerouting' and count(parameter)=0]"
			[Register ("isSupportsRerouting", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSupportsRerouting.()Z", this, null);
			}
		}

		/// <summary>
		/// D in "()D" is the JNI code for a Java double, which maps straight to a C# double.
		/// </summary>
		public unsafe double MaxLocatingDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getMaxLocatingDistance' and count(parameter)=0]"
			[Register ("getMaxLocatingDistance", "()D", "")]
			get {
				// No unit conversion happens here; the number is passed through exactly as the
				// Java getter returns it.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getMaxLocatingDistance.()D", this, null);
			}
		}

		/// <summary>
		/// String getter, converted and released as in DefaultTravelModeName.
		/// </summary>
		public unsafe string NetworkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getNetworkName' and count(parameter)=0]"
			[Register ("getNetworkName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNetworkName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as CostAttributes, but the map's values are wrapped as RestrictionAttribute.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RestrictionAttribute> RestrictionAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getRestrictionAttributes' and count(parameter)=0]"
			[Register ("getRestrictionAttributes", "()Ljava/util/Map;", "")]
			get {
				// The map's local reference is owned by the dictionary wrapper after this call.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RestrictionAttribute>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRestrictionAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the route shape setting as a RouteShapeType wrapper object, not as a C# enum
		/// value.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType RouteShapeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getRouteShapeType' and count(parameter)=0]"
			[Register ("getRouteShapeType", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRouteShapeType.()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a java.util.Calendar wrapper rather than a System.DateTime; any conversion is
		/// left to the caller.
		/// </summary>
		public unsafe global::Java.Util.Calendar StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()Ljava/util/Calendar;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStartTime.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// List of Java strings exposed as IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SupportedLanguages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getSupportedLanguages' and count(parameter)=0]"
			[Register ("getSupportedLanguages", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSupportedLanguages.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Also a list of strings, built the same way as SupportedLanguages.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SupportedRestrictionUsageParameterValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getSupportedRestrictionUsageParameterValues' and count(parameter)=0]"
			[Register ("getSupportedRestrictionUsageParameterValues", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSupportedRestrictionUsageParameterValues.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// List whose elements are exposed as TravelMode wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode> TravelModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteTaskInfo']/method[@name='getTravelModes' and count(parameter)=0]"
			[Register ("getTravelModes", "()Ljava/util/List;", "")]
			get {
				// JavaList<TravelMode> takes ownership of the list reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTravelModes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
