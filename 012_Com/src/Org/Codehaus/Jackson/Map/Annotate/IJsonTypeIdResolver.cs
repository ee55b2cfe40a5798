/*
 * Binds Jackson's JsonTypeIdResolver annotation. Value returns the Java.Lang.Class of the resolver
 * to use, which is expected to implement the TypeIdResolver interface bound here as
 * ITypeIdResolver.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonTypeIdResolver", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonTypeIdResolverInvoker")]
    public interface IJsonTypeIdResolver : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonTypeIdResolver']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonTypeIdResolverInvoker, ElteLix.Droid")]
        Class Value();
    }

}
