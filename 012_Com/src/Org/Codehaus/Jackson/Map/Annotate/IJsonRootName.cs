/*
 * Binds Jackson's JsonRootName annotation. Value returns the name string used when the annotated
 * type is wrapped in a root object, converted to a managed string.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonRootName", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonRootNameInvoker")]
    public interface IJsonRootName : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonRootName']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonRootNameInvoker, ElteLix.Droid")]
        string Value();
    }

}
