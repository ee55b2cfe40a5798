/*
 * Declares the two read-only members that a Java GeodatabaseDataset exposes to C#: its Geodatabase
 * and a name. Each getter is registered to its Java method and to a handler on
 * IGeodatabaseDatasetInvoker. That handler is used when a Java object implementing this interface
 * is reached from C#.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Data {
	/// <java-name>com/esri/arcgisruntime/data/GeodatabaseDataset</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/GeodatabaseDataset", "", "Com.Esri.Arcgisruntime.Data.IGeodatabaseDatasetInvoker")]
	public interface IGeodatabaseDataset : global::Android.Runtime.IJavaObject {

		/// <java-name>getGeodatabase</java-name>
		global::Com.Esri.Arcgisruntime.Data.Geodatabase Geodatabase {
			[global::Android.Runtime.Register ("getGeodatabase", "()Lcom/esri/arcgisruntime/data/Geodatabase;", "GetGetGeodatabaseHandler:Com.Esri.Arcgisruntime.Data.IGeodatabaseDatasetInvoker, EsriArcgis.Droid")]
			get ;
		}

		/// <java-name>getName</java-name>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Esri.Arcgisruntime.Data.IGeodatabaseDatasetInvoker, EsriArcgis.Droid")]
			get ;
		}

	}
}
