/*
 * Binds Jackson's JsonTypeResolver annotation. Value returns a Java.Lang.Class naming the type
 * resolver builder to use, held as a JNI class handle rather than a System.Type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonTypeResolver", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonTypeResolverInvoker")]
    public interface IJsonTypeResolver : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonTypeResolver']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonTypeResolverInvoker, ElteLix.Droid")]
        Class Value();
    }

}
