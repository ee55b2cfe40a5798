/*
 * Binds a Java feature interface that is read only through getters: a long Id, a Geometry with its
 * SpatialReference, a Symbol, and named attributes. Attributes returns the whole set, while
 * GetAttributeValue fetches one value by its string key.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Esri.Core.Geometry;
using Java.Lang;
using Com.Esri.Core.Symbol;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[Register("com/esri/core/map/Feature", "", "Com.Esri.Core.Map.IFeatureInvoker")]
	public interface IFeature : IJavaObject, System.IDisposable
	{
		/// <summary>
		/// The Java Map comes back as an IDictionary keyed by string with Java.Lang.Object values,
		/// so callers convert each value to the type they expect.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> Attributes {
			[Register("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
			get;
		}
		Com.Esri.Core.Geometry.Geometry Geometry {
			[Register("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
			get;
		}
		long Id {
			[Register("getId", "()J", "GetGetIdHandler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
			get;
		}
		Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[Register("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
			get;
		}
		Com.Esri.Core.Symbol.ISymbol Symbol {
			[Register("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
			get;
		}
		/// <summary>
		/// The result is a Java.Lang.Object, so callers cast it just as they do the Attributes
		/// values.
		/// </summary>
		[Register("getAttributeValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttributeValue_Ljava_lang_String_Handler:Com.Esri.Core.Map.IFeatureInvoker, EsriArcgis.Droid")]
		Java.Lang.Object GetAttributeValue(string p0);
	}
}
