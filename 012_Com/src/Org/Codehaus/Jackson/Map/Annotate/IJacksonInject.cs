/*
 * Binds Jackson's JacksonInject annotation. Value returns the string identifier of the value to
 * inject, converted from java/lang/String to a managed string.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JacksonInject", "", "Org.Codehaus.Jackson.Map.Annotate.IJacksonInjectInvoker")]
    public interface IJacksonInject : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JacksonInject']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJacksonInjectInvoker, ElteLix.Droid")]
        string Value();
    }

}
