/*
 * Binds Jackson's JsonValue annotation. Its one accessor, Value, returns the annotation's boolean
 * element, marshalled from the JNI type Z to a managed bool.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonValue", "", "Org.Codehaus.Jackson.Annotate.IJsonValueInvoker")]
    public interface IJsonValue : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonValue']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonValueInvoker, ElteLix.Droid")]
        bool Value();
    }

}
