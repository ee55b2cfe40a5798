/*
 * Binds Jackson's JsonTypeInfo annotation, whose four accessors together describe polymorphic type
 * handling. Use picks the kind of type id, Include picks where the id sits in the JSON, Property
 * gives its name, and DefaultImpl gives a fallback class. Each accessor is registered by its Java
 * name and JNI signature, so calls reach the Java annotation through the invoker type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonTypeInfo", "", "Org.Codehaus.Jackson.Annotate.IJsonTypeInfoInvoker")]
    public interface IJsonTypeInfo : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonTypeInfo']/method[@name='defaultImpl' and count(parameter)=0]"
        [Register("defaultImpl", "()Ljava/lang/Class;", "GetDefaultImplHandler:Org.Codehaus.Jackson.Annotate.IJsonTypeInfoInvoker, ElteLix.Droid")]
        Class DefaultImpl();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonTypeInfo']/method[@name='include' and count(parameter)=0]"
        [Register("include", "()Lorg/codehaus/jackson/annotate/JsonTypeInfo$As;", "GetIncludeHandler:Org.Codehaus.Jackson.Annotate.IJsonTypeInfoInvoker, ElteLix.Droid")]
        JsonTypeInfoAs Include();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonTypeInfo']/method[@name='property' and count(parameter)=0]"
        [Register("property", "()Ljava/lang/String;", "GetPropertyHandler:Org.Codehaus.Jackson.Annotate.IJsonTypeInfoInvoker, ElteLix.Droid")]
        string Property();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonTypeInfo']/method[@name='use' and count(parameter)=0]"
        [Register("use", "()Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;", "GetUseHandler:Org.Codehaus.Jackson.Annotate.IJsonTypeInfoInvoker, ElteLix.Droid")]
        JsonTypeInfoId Use();
    }

}
