using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonGetter']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonGetter", "", "Org.Codehaus.Jackson.Annotate.IJsonGetterInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IJsonGetter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonGetter']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonGetterInvoker, EsriArcgis.Droid")]
		string Value ();
	}
}
