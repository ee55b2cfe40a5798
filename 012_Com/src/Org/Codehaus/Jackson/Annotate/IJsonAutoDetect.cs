using System;

namespace Org.Codehaus.Jackson.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/annotate/JsonAutoDetect", "", "Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker")]
	public partial interface IJsonAutoDetect : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='creatorVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("creatorVisibility", "()Lorg/codehaus/jackson/annotate/JsonAutoDetect$Visibility;", "GetCreatorVisibilityHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility CreatorVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='fieldVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fieldVisibility", "()Lorg/codehaus/jackson/annotate/JsonAutoDetect$Visibility;", "GetFieldVisibilityHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility FieldVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='getterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getterVisibility", "()Lorg/codehaus/jackson/annotate/JsonAutoDetect$Visibility;", "GetGetterVisibilityHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility GetterVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='isGetterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isGetterVisibility", "()Lorg/codehaus/jackson/annotate/JsonAutoDetect$Visibility;", "GetIsGetterVisibilityHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility IsGetterVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='setterVisibility' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setterVisibility", "()Lorg/codehaus/jackson/annotate/JsonAutoDetect$Visibility;", "GetSetterVisibilityHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonAutoDetectVisibility SetterVisibility ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/interface[@name='JsonAutoDetect']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()[Lorg/codehaus/jackson/annotate/JsonMethod;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonAutoDetectInvoker, EsriArcgis.Droid")]
		global::Org.Codehaus.Jackson.Annotate.JsonMethod[] Value ();
	}
}
