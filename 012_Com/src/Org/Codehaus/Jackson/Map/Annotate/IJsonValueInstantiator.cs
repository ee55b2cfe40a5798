/*
 * Binds Jackson's JsonValueInstantiator annotation. Value returns the Java.Lang.Class of the
 * instantiator that creates instances of the annotated type, held as a Java class handle instead
 * of a System.Type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonValueInstantiator", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonValueInstantiatorInvoker")]
    public interface IJsonValueInstantiator : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonValueInstantiator']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonValueInstantiatorInvoker, ElteLix.Droid")]
        Class Value();
    }

}
