using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonSetter']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonSetter", "", "Org.Codehaus.Jackson.Annotate.IJsonSetterInvoker")]
	public partial interface IJsonSetter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonSetter']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonSetterInvoker, EsriArcgis.Droid")]
		string Value ();
	}
}
