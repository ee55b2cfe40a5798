using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnoreProperties']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonIgnoreProperties", "", "Org.Codehaus.Jackson.Annotate.IJsonIgnorePropertiesInvoker")]
	public partial interface IJsonIgnoreProperties : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnoreProperties']/method[@name='ignoreUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ignoreUnknown", "()Z", "GetIgnoreUnknownHandler:Org.Codehaus.Jackson.Annotate.IJsonIgnorePropertiesInvoker, EsriArcgis.Droid")]
		bool IgnoreUnknown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnoreProperties']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonIgnorePropertiesInvoker, EsriArcgis.Droid")]
		string[] Value ();
	}
}
