using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnore']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonIgnore", "", "Org.Codehaus.Jackson.Annotate.IJsonIgnoreInvoker")]
	public partial interface IJsonIgnore : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonIgnore']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonIgnoreInvoker, EsriArcgis.Droid")]
		bool Value ();
	}
}
