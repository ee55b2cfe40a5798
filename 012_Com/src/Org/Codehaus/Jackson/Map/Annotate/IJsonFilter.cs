/*
 * Binds Jackson's JsonFilter annotation. Its Value accessor returns the filter id string given on
 * the annotated class, converted from java/lang/String to a managed string.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonFilter", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonFilterInvoker")]
    public interface IJsonFilter : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonFilter']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonFilterInvoker, ElteLix.Droid")]
        string Value();
    }

}
