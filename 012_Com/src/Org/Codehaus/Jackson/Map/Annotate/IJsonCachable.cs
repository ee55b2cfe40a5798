/*
 * Binds Jackson's JsonCachable annotation, whose single boolean element is read through Value.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonCachable", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonCachableInvoker")]
    public interface IJsonCachable : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonCachable']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Z", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonCachableInvoker, ElteLix.Droid")]
        bool Value();
    }

}
