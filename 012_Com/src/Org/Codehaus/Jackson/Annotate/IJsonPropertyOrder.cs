using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonPropertyOrder']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonPropertyOrder", "", "Org.Codehaus.Jackson.Annotate.IJsonPropertyOrderInvoker")]
	public partial interface IJsonPropertyOrder : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonPropertyOrder']/method[@name='alphabetic' and count(parameter)=0]"
		[global::Android.Runtime.Register ("alphabetic", "()Z", "GetAlphabeticHandler:Org.Codehaus.Jackson.Annotate.IJsonPropertyOrderInvoker, EsriArcgis.Droid")]
		bool Alphabetic ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonPropertyOrder']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonPropertyOrderInvoker, EsriArcgis.Droid")]
		string[] Value ();
	}
}
