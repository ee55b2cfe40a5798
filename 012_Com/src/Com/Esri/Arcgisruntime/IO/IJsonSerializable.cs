/*
 * Declares JSON support for Java objects. ToJson returns the serialized form as a string, and two
 * getters return java.util.Map values presented as dictionaries from string keys to Java objects.
 * Each member is registered to its Java method and to a handler on IJsonSerializableInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.IO {
	/// <java-name>com/esri/arcgisruntime/io/JsonSerializable</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/io/JsonSerializable", "", "Com.Esri.Arcgisruntime.IO.IJsonSerializableInvoker")]
	public interface IJsonSerializable : global::Android.Runtime.IJavaObject {

		/// <java-name>getUnknownJson</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
			// The map values stay Java objects, so callers must convert them to the Java type they
			// expect.
			[global::Android.Runtime.Register ("getUnknownJson", "()Ljava/util/Map;", "GetGetUnknownJsonHandler:Com.Esri.Arcgisruntime.IO.IJsonSerializableInvoker, EsriArcgis.Droid")]
			get ;
		}

		/// <java-name>getUnsupportedJson</java-name>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
			[global::Android.Runtime.Register ("getUnsupportedJson", "()Ljava/util/Map;", "GetGetUnsupportedJsonHandler:Com.Esri.Arcgisruntime.IO.IJsonSerializableInvoker, EsriArcgis.Droid")]
			get ;
		}

		/// <java-name>toJson</java-name>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler:Com.Esri.Arcgisruntime.IO.IJsonSerializableInvoker, EsriArcgis.Droid")]
		string ToJson ();

	}
}
