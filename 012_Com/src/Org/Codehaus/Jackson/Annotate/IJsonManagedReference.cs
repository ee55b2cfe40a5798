using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonManagedReference']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonManagedReference", "", "Org.Codehaus.Jackson.Annotate.IJsonManagedReferenceInvoker")]
	public partial interface IJsonManagedReference : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonManagedReference']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonManagedReferenceInvoker, EsriArcgis.Droid")]
		string Value ();
	}
}
