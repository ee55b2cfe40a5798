/*
 * Binds Jackson's JsonDeserialize annotation, which configures how an annotated element is read
 * from JSON. All six accessors return Java.Lang.Class handles, and they fall into three pairs: As
 * and Using for the value itself, ContentAs and ContentUsing for container contents, and KeyAs and
 * KeyUsing for map keys. In each pair, the As variant names a type to build and the Using variant
 * names a deserializer class. IJsonSerialize mirrors the same three pairs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonDeserialize", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker")]
    public interface IJsonDeserialize : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='as' and count(parameter)=0]"
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class As();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='contentAs' and count(parameter)=0]"
        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class ContentAs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='contentUsing' and count(parameter)=0]"
        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class ContentUsing();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='keyAs' and count(parameter)=0]"
        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class KeyAs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='keyUsing' and count(parameter)=0]"
        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class KeyUsing();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonDeserialize']/method[@name='using' and count(parameter)=0]"
        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonDeserializeInvoker, ElteLix.Droid")]
        Class Using();
    }

}
