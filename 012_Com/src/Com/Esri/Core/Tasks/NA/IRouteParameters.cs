/*
 * Declares the C# face of the Java interface com/esri/core/tasks/na/RouteParameters for
 * Xamarin.Android. Each accessor and method carries a Register attribute that holds three things:
 * the Java method name, its JNI signature, and a connector naming a handler on
 * IRouteParametersInvoker in the EsriArcgis.Droid assembly. A call from C# is matched to the Java
 * method by that name and signature. A Java call into a managed implementation goes through the
 * named handler. When a Java getter and setter share one type they form one property; when the
 * types differ, the setter stands alone as a Set method among the methods at the end.
 */
using System;
using Com.Esri.Core.Geometry;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteParameters", "", "Com.Esri.Core.Tasks.NA.IRouteParametersInvoker")]
	public partial interface IRouteParameters : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Merges getDirectionsLanguage and setDirectionsLanguage into one property because both
		/// use java.lang.String, written in the descriptors as Ljava/lang/String; and surfaced as a
		/// C# string. The descriptor is an object type rather than a primitive, so null is a legal
		/// value in both directions. Renaming the C# property does not affect Java. Editing the
		/// quoted method name or signature does: they must match the Java method exactly for the
		/// lookup to succeed.
		/// </summary>
		string DirectionsLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getDirectionsLanguage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirectionsLanguage", "()Ljava/lang/String;", "GetGetDirectionsLanguageHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setDirectionsLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDirectionsLanguage", "(Ljava/lang/String;)V", "GetSetDirectionsLanguage_Ljava_lang_String_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The property carries the same name as its type, which C# allows. Where a type is
		/// expected inside this interface, the name still refers to the DirectionsLengthUnit type.
		/// The descriptor Lcom/esri/core/tasks/na/DirectionsLengthUnit; shows that Java hands back
		/// and accepts an object reference of that class, not a primitive, so null can travel
		/// either way.
		/// </summary>
		DirectionsLengthUnit DirectionsLengthUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getDirectionsLengthUnit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirectionsLengthUnit", "()Lcom/esri/core/tasks/na/DirectionsLengthUnit;", "GetGetDirectionsLengthUnitHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setDirectionsLengthUnit' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.DirectionsLengthUnit']]"
			[global::Android.Runtime.Register ("setDirectionsLengthUnit", "(Lcom/esri/core/tasks/na/DirectionsLengthUnit;)V", "GetSetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Get and set use the same class descriptor, which is what lets them share one property.
		/// The trailing V in the setter signature marks a Java method returning void. The leading
		/// parenthesised part lists the parameter types: here a single DirectionsOutputType object.
		/// </summary>
		DirectionsOutputType DirectionsOutputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getDirectionsOutputType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirectionsOutputType", "()Lcom/esri/core/tasks/na/DirectionsOutputType;", "GetGetDirectionsOutputTypeHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setDirectionsOutputType' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.DirectionsOutputType']]"
			[global::Android.Runtime.Register ("setDirectionsOutputType", "(Lcom/esri/core/tasks/na/DirectionsOutputType;)V", "GetSetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// A second string property built like DirectionsLanguage. The getter connector follows the
		/// pattern Get, then the Java method name, then Handler, as in
		/// GetGetDirectionsStyleNameHandler. The text after the colon names the invoker type and
		/// its assembly, which is where that handler is looked up.
		/// </summary>
		string DirectionsStyleName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getDirectionsStyleName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDirectionsStyleName", "()Ljava/lang/String;", "GetGetDirectionsStyleNameHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setDirectionsStyleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDirectionsStyleName", "(Ljava/lang/String;)V", "GetSetDirectionsStyleName_Ljava_lang_String_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Read-only on purpose. The Java getter returns the primitive boolean Z, while
		/// setFindBestSequence takes a boxed java.lang.Boolean. The two types differ, so they
		/// cannot form one property, and the setter appears further down as SetFindBestSequence.
		/// Reading here always yields true or false, never null.
		/// </summary>
		bool FindBestSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getFindBestSequence' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFindBestSequence", "()Z", "GetGetFindBestSequenceHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
		}

		/// <summary>
		/// To change this value, call SetIgnoreInvalidLocations with a Java.Lang.Boolean. Reading
		/// it back through this property gives a plain bool, because the descriptor ()Z is
		/// primitive. Whatever a null passed to the setter does on the Java side, it can never show
		/// up here as null.
		/// </summary>
		bool IgnoreInvalidLocations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getIgnoreInvalidLocations' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIgnoreInvalidLocations", "()Z", "GetGetIgnoreInvalidLocationsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
		}

		/// <summary>
		/// The type is written as the keyword string, so it is always System.String. The using
		/// Java.Lang directive brings in a Java.Lang.String class, but that does not change what
		/// the keyword means. This differs from Double and Boolean further down, which must be
		/// written with their full Java.Lang qualification.
		/// </summary>
		string ImpedanceAttributeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getImpedanceAttributeName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImpedanceAttributeName", "()Ljava/lang/String;", "GetGetImpedanceAttributeNameHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setImpedanceAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setImpedanceAttributeName", "(Ljava/lang/String;)V", "GetSetImpedanceAttributeName_Ljava_lang_String_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// SpatialReference resolves through the using Com.Esri.Core.Geometry directive. It matches
		/// the descriptor Lcom/esri/core/geometry/SpatialReference;, whose package path corresponds
		/// to that namespace segment by segment. Being an object reference, it may be null.
		/// </summary>
		SpatialReference OutSpatialReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getOutSpatialReference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetOutSpatialReferenceHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setOutSpatialReference' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
			[global::Android.Runtime.Register ("setOutSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Java.Lang.Double is spelled out in full because both System and Java.Lang are imported,
		/// and a bare Double would be ambiguous between them. The descriptor Ljava/lang/Double; is
		/// the boxed class, not the primitive D. An unset value can therefore be told apart from 0:
		/// it arrives as a null reference rather than a number.
		/// </summary>
		Java.Lang.Double OutputGeometryPrecision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getOutputGeometryPrecision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputGeometryPrecision", "()Ljava/lang/Double;", "GetGetOutputGeometryPrecisionHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setOutputGeometryPrecision' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("setOutputGeometryPrecision", "(Ljava/lang/Double;)V", "GetSetOutputGeometryPrecision_Ljava_lang_Double_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// In the descriptor Lcom/esri/core/geometry/Unit$EsriUnit;, the $ marks EsriUnit as a
		/// class nested inside Unit. The binding mirrors this as the nested C# type
		/// Com.Esri.Core.Geometry.Unit.EsriUnit. In the setter connector, the $ and the slashes
		/// both turn into underscores.
		/// </summary>
		Com.Esri.Core.Geometry.Unit.EsriUnit OutputGeometryPrecisionUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getOutputGeometryPrecisionUnits' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputGeometryPrecisionUnits", "()Lcom/esri/core/geometry/Unit$EsriUnit;", "GetGetOutputGeometryPrecisionUnitsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setOutputGeometryPrecisionUnits' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit.EsriUnit']]"
			[global::Android.Runtime.Register ("setOutputGeometryPrecisionUnits", "(Lcom/esri/core/geometry/Unit$EsriUnit;)V", "GetSetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// A read-write pair over the NAOutputLine class. Both accessor descriptors name the same
		/// class, and the setter returns void, so the binding can expose them as one property.
		/// </summary>
		NAOutputLine OutputLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getOutputLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputLines", "()Lcom/esri/core/tasks/na/NAOutputLine;", "GetGetOutputLinesHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setOutputLines' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAOutputLine']]"
			[global::Android.Runtime.Register ("setOutputLines", "(Lcom/esri/core/tasks/na/NAOutputLine;)V", "GetSetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The descriptor names the Java type com/esri/core/tasks/na/NAFeatures, while the C#
		/// property type is INAFeatures. That is the name under which this binding surfaces the
		/// Java NAFeatures type. Both accessors use it, so get and set form one property.
		/// </summary>
		INAFeatures PointBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getPointBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPointBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPointBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setPointBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			[global::Android.Runtime.Register ("setPointBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// PointBarriers, PolygonBarriers, PolylineBarriers and Stops all share the same
		/// INAFeatures type. The compiler therefore accepts any INAFeatures in any of these four
		/// slots. Keeping each object in the slot it was meant for is up to the caller.
		/// </summary>
		INAFeatures PolygonBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getPolygonBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolygonBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPolygonBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setPolygonBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			[global::Android.Runtime.Register ("setPolygonBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The setter connector GetSetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler
		/// embeds the parameter descriptor with slashes and the semicolon flattened into
		/// underscores. This keeps handler names distinct for Java methods that might share a name
		/// but take different parameters.
		/// </summary>
		INAFeatures PolylineBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getPolylineBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolylineBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPolylineBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setPolylineBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			[global::Android.Runtime.Register ("setPolylineBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Like FindBestSequence, this getter returns primitive Z while the Java setter takes
		/// java.lang.Boolean. Because the types differ, the property stays read-only, and the value
		/// is written through SetPreserveFirstStop.
		/// </summary>
		bool PreserveFirstStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getPreserveFirstStop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreserveFirstStop", "()Z", "GetGetPreserveFirstStopHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
		}

		/// <summary>
		/// Read-only for the same reason as PreserveFirstStop. The getter yields a bool, and the
		/// matching setter, SetPreserveLastStop, takes a Java.Lang.Boolean that can be null.
		/// </summary>
		bool PreserveLastStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getPreserveLastStop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreserveLastStop", "()Z", "GetGetPreserveLastStopHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
		}

		/// <summary>
		/// An object-typed pair over UTurnRestriction. Unlike the boolean properties, nothing here
		/// is primitive, so both the value read and the value written are references that may be
		/// null.
		/// </summary>
		UTurnRestriction RestrictUTurns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getRestrictUTurns' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRestrictUTurns", "()Lcom/esri/core/tasks/na/UTurnRestriction;", "GetGetRestrictUTurnsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setRestrictUTurns' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.UTurnRestriction']]"
			[global::Android.Runtime.Register ("setRestrictUTurns", "(Lcom/esri/core/tasks/na/UTurnRestriction;)V", "GetSetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The Java getter is isReturnDirections. The C# property drops the is prefix, but the
		/// Register attribute still holds the exact Java name, and the connector is
		/// GetIsReturnDirectionsHandler. The getter ()Z and setter (Z)V agree on primitive boolean,
		/// so they form one property.
		/// </summary>
		bool ReturnDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnDirections' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnDirections", "()Z", "GetIsReturnDirectionsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnDirections' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnDirections", "(Z)V", "GetSetReturnDirections_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// A bool pair built like ReturnDirections. Its Java setter takes primitive boolean (Z),
		/// unlike SetFindBestSequence and the other boxed setters. Only true or false can be
		/// passed, never null.
		/// </summary>
		bool ReturnPointBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnPointBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnPointBarriers", "()Z", "GetIsReturnPointBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnPointBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnPointBarriers", "(Z)V", "GetSetReturnPointBarriers_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Same shape as ReturnPointBarriers: isReturnPolygonBarriers and setReturnPolygonBarriers
		/// both use Z, so they merge into a plain bool property.
		/// </summary>
		bool ReturnPolygonBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnPolygonBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnPolygonBarriers", "()Z", "GetIsReturnPolygonBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnPolygonBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnPolygonBarriers", "(Z)V", "GetSetReturnPolygonBarriers_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Another isX/setX pair over primitive boolean. Since the descriptor is Z in both
		/// directions, the C# type is bool rather than Java.Lang.Boolean.
		/// </summary>
		bool ReturnPolylineBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnPolylineBarriers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnPolylineBarriers", "()Z", "GetIsReturnPolylineBarriersHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnPolylineBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnPolylineBarriers", "(Z)V", "GetSetReturnPolylineBarriers_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The getter isReturnRoutes ()Z and the setter setReturnRoutes (Z)V form a bool property
		/// with no null state.
		/// </summary>
		bool ReturnRoutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnRoutes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnRoutes", "()Z", "GetIsReturnRoutesHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnRoutes' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnRoutes", "(Z)V", "GetSetReturnRoutes_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// A bool property over isReturnStops and setReturnStops, both on primitive boolean.
		/// </summary>
		bool ReturnStops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnStops' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnStops", "()Z", "GetIsReturnStopsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnStops' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnStops", "(Z)V", "GetSetReturnStops_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// The name keeps the Java method's trailing Z as it stands. Here Z is part of the method
		/// name isReturnZ, not the boolean descriptor letter that appears in the signature ()Z
		/// beside it.
		/// </summary>
		bool ReturnZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='isReturnZ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReturnZ", "()Z", "GetIsReturnZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setReturnZ' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setReturnZ", "(Z)V", "GetSetReturnZ_ZHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Date comes from the using Java.Util directive and matches the descriptor
		/// Ljava/util/Date;. It is a Java object, not a System.DateTime. Code holding a DateTime
		/// must build a Java.Util.Date before assigning it, and a null reference is possible both
		/// ways.
		/// </summary>
		Date StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getStartTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTime", "()Ljava/util/Date;", "GetGetStartTimeHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setStartTime", "(Ljava/util/Date;)V", "GetSetStartTime_Ljava_util_Date_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// A read-write pair over the same NAFeatures descriptor as the barrier properties,
		/// surfaced as INAFeatures.
		/// </summary>
		INAFeatures Stops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getStops' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStops", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetStopsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setStops' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			[global::Android.Runtime.Register ("setStops", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetStops_Lcom_esri_core_tasks_na_NAFeatures_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Both the getter and the setter use the boxed Ljava/lang/Boolean;, so unlike
		/// FindBestSequence they do form one property. The type is written as Java.Lang.Boolean to
		/// avoid ambiguity with System.Boolean, and the property can hold true, false or null.
		/// </summary>
		Java.Lang.Boolean UseHierarchy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getUseHierarchy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseHierarchy", "()Ljava/lang/Boolean;", "GetGetUseHierarchyHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setUseHierarchy' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setUseHierarchy", "(Ljava/lang/Boolean;)V", "GetSetUseHierarchy_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] set;
		}

		/// <summary>
		/// Read-only, like FindBestSequence, IgnoreInvalidLocations, PreserveFirstStop and
		/// PreserveLastStop: the getter returns primitive Z, and the setter, SetUseTimeWindows,
		/// takes Java.Lang.Boolean.
		/// </summary>
		bool UseTimeWindows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getUseTimeWindows' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseTimeWindows", "()Z", "GetGetUseTimeWindowsHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAccumulateAttributeNames", "()[Ljava/lang/String;", "GetGetAccumulateAttributeNamesHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		string[] GetAccumulateAttributeNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getAttributeParameterValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAttributeParameterValues", "()[Lcom/esri/core/tasks/na/AttributeParameterValue;", "GetGetAttributeParameterValuesHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		AttributeParameterValue[] GetAttributeParameterValues ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='getRestrictionAttributeNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRestrictionAttributeNames", "()[Ljava/lang/String;", "GetGetRestrictionAttributeNamesHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		string[] GetRestrictionAttributeNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		new int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setAccumulateAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setAccumulateAttributeNames", "([Ljava/lang/String;)V", "GetSetAccumulateAttributeNames_arrayLjava_lang_String_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetAccumulateAttributeNames (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setAttributeParameterValues' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.AttributeParameterValue[]']]"
		[global::Android.Runtime.Register ("setAttributeParameterValues", "([Lcom/esri/core/tasks/na/AttributeParameterValue;)V", "GetSetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetAttributeParameterValues (AttributeParameterValue[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setFindBestSequence' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setFindBestSequence", "(Ljava/lang/Boolean;)V", "GetSetFindBestSequence_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetFindBestSequence (Java.Lang.Boolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setIgnoreInvalidLocations' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setIgnoreInvalidLocations", "(Ljava/lang/Boolean;)V", "GetSetIgnoreInvalidLocations_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetIgnoreInvalidLocations (Java.Lang.Boolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setPreserveFirstStop' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setPreserveFirstStop", "(Ljava/lang/Boolean;)V", "GetSetPreserveFirstStop_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetPreserveFirstStop (Java.Lang.Boolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setPreserveLastStop' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setPreserveLastStop", "(Ljava/lang/Boolean;)V", "GetSetPreserveLastStop_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetPreserveLastStop (Java.Lang.Boolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setRestrictionAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setRestrictionAttributeNames", "([Ljava/lang/String;)V", "GetSetRestrictionAttributeNames_arrayLjava_lang_String_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetRestrictionAttributeNames (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/interface[@name='RouteParameters']/method[@name='setUseTimeWindows' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setUseTimeWindows", "(Ljava/lang/Boolean;)V", "GetSetUseTimeWindows_Ljava_lang_Boolean_Handler:Com.Esri.Core.Tasks.NA.IRouteParametersInvoker, EsriArcgis.Droid")]
		void SetUseTimeWindows (Java.Lang.Boolean p0);
	}
}
