/*
 * Binds Jackson's JsonSerialize annotation, the write-side counterpart of IJsonDeserialize. Six
 * accessors return Java.Lang.Class handles in three pairs: As and Using for the value itself,
 * ContentAs and ContentUsing for container elements, and KeyAs and KeyUsing for map keys. In each
 * pair, As names a type to serialize as and Using names a serializer class. Two further accessors
 * return nested Java enums instead of classes: Include chooses which property values are written,
 * and Typing chooses between static and dynamic typing.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonSerialize", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker")]
    public interface IJsonSerialize : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='as' and count(parameter)=0]"
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class As();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='contentAs' and count(parameter)=0]"
        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class ContentAs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='contentUsing' and count(parameter)=0]"
        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class ContentUsing();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='include' and count(parameter)=0]"
        [Register("include", "()Lorg/codehaus/jackson/map/annotate/JsonSerialize$Inclusion;", "GetIncludeHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        JsonSerializeInclusion Include();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='keyAs' and count(parameter)=0]"
        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class KeyAs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='keyUsing' and count(parameter)=0]"
        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class KeyUsing();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='typing' and count(parameter)=0]"
        [Register("typing", "()Lorg/codehaus/jackson/map/annotate/JsonSerialize$Typing;", "GetTypingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        JsonSerializeTyping Typing();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonSerialize']/method[@name='using' and count(parameter)=0]"
        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonSerializeInvoker, ElteLix.Droid")]
        Class Using();
    }

}
