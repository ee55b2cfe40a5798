/*
 * Binds Jackson's JsonWriteNullProperties annotation, whose Value accessor returns its boolean
 * element.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonWriteNullProperties", "", "Org.Codehaus.Jackson.Annotate.IJsonWriteNullPropertiesInvoker")]
    [Obsolete("This class is obsoleted in this android platform")]
    public interface IJsonWriteNullProperties : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonWriteNullProperties']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonWriteNullPropertiesInvoker, ElteLix.Droid")]
        bool Value();
    }

}
