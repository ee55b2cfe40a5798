using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonBackReference']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonBackReference", "", "Org.Codehaus.Jackson.Annotate.IJsonBackReferenceInvoker")]
	public partial interface IJsonBackReference : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonBackReference']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonBackReferenceInvoker, EsriArcgis.Droid")]
		string Value ();
	}
}
