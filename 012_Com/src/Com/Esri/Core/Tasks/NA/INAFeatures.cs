/*
 * Binds a Java interface whose only member, ToJson, returns a string produced on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Tasks.NA {
	[Register("com/esri/core/tasks/na/NAFeatures", "", "Com.Esri.Core.Tasks.NA.INAFeaturesInvoker")]
	public interface INAFeatures : IJavaObject, System.IDisposable {
		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler:Com.Esri.Core.Tasks.NA.INAFeaturesInvoker, EsriArcgis.Droid")]
		string ToJson();
	}
}
