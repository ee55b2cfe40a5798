using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnoreType']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonIgnoreType", "", "Org.Codehaus.Jackson.Annotate.IJsonIgnoreTypeInvoker")]
	public partial interface IJsonIgnoreType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnoreType']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonIgnoreTypeInvoker, EsriArcgis.Droid")]
		bool Value ();
	}
}
