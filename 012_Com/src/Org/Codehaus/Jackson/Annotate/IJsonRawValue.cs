using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonRawValue']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonRawValue", "", "Org.Codehaus.Jackson.Annotate.IJsonRawValueInvoker")]
	public partial interface IJsonRawValue : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonRawValue']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonRawValueInvoker, EsriArcgis.Droid")]
		bool Value ();
	}
}
