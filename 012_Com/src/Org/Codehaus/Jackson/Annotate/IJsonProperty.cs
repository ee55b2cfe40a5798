using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonProperty']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonProperty", "", "Org.Codehaus.Jackson.Annotate.IJsonPropertyInvoker")]
	public partial interface IJsonProperty : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonProperty']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonPropertyInvoker, EsriArcgis.Droid")]
		string Value ();
	}
}
