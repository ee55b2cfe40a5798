/*
 * Binds a Java interface with an int Id that is both readable and writable through the getId/setId
 * pair, and ToJson, which returns the item as a string from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Map {
	[Register("com/esri/core/map/LayerInfoItem", "", "Com.Esri.Core.Map.ILayerInfoItemInvoker")]
        public interface ILayerInfoItem : IJavaObject, System.IDisposable {
		int Id {
			[Register("getId", "()I", "GetGetIdHandler:Com.Esri.Core.Map.ILayerInfoItemInvoker, EsriArcgis.Droid")]
			get;
			[Register("setId", "(I)V", "GetSetId_IHandler:Com.Esri.Core.Map.ILayerInfoItemInvoker, EsriArcgis.Droid")]
			set;
		}
		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler:Com.Esri.Core.Map.ILayerInfoItemInvoker, EsriArcgis.Droid")]
		string ToJson();
	}
}
