/*
 * Binds Jackson's TypeIdResolver interface, which converts between Java values or types and the
 * string type ids written into JSON. Init receives the base JavaType before the other calls.
 * IdFromValue and IdFromValueAndType then produce ids when writing, and TypeFromId maps an id back
 * to a JavaType when reading. Mechanism reports which JsonTypeInfoId kind of id the resolver
 * produces, which is the same enum that IJsonTypeInfo.Use returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Codehaus.Jackson.Annotate;
using Org.Codehaus.Jackson.Type;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Jsontype
{
    [Register("org/codehaus/jackson/map/jsontype/TypeIdResolver", "", "Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker")]
    public interface ITypeIdResolver : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype']/interface[@name='TypeIdResolver']/method[@name='getMechanism' and count(parameter)=0]"
        JsonTypeInfoId Mechanism
        {
            // The Java method getMechanism is exposed as the read-only property Mechanism, so the
            // registration sits on the getter.
            [Register("getMechanism", "()Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;", "GetGetMechanismHandler:Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker, ElteLix.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype']/interface[@name='TypeIdResolver']/method[@name='idFromValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("idFromValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetIdFromValue_Ljava_lang_Object_Handler:Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker, ElteLix.Droid")]
        string IdFromValue(Object p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype']/interface[@name='TypeIdResolver']/method[@name='idFromValueAndType' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
        [Register("idFromValueAndType", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;", "GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler:Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker, ElteLix.Droid")]
        string IdFromValueAndType(Object p0, Class p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype']/interface[@name='TypeIdResolver']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.codehaus.jackson.type.JavaType']]"
        [Register("init", "(Lorg/codehaus/jackson/type/JavaType;)V", "GetInit_Lorg_codehaus_jackson_type_JavaType_Handler:Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker, ElteLix.Droid")]
        void Init(JavaType p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype']/interface[@name='TypeIdResolver']/method[@name='typeFromId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("typeFromId", "(Ljava/lang/String;)Lorg/codehaus/jackson/type/JavaType;", "GetTypeFromId_Ljava_lang_String_Handler:Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolverInvoker, ElteLix.Droid")]
        JavaType TypeFromId(string p0);
    }

}
