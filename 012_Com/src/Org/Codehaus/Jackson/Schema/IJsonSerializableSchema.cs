/*
 * Binds Jackson's JsonSerializableSchema annotation, whose three accessors each return one of its
 * string elements as a managed string. SchemaType gives the schema type name. SchemaItemDefinition
 * holds a schema fragment for array items, and SchemaObjectPropertiesDefinition holds one for
 * object properties, both as text.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Schema
{
    [Register("org/codehaus/jackson/schema/JsonSerializableSchema", "", "Org.Codehaus.Jackson.Schema.IJsonSerializableSchemaInvoker")]
    public interface IJsonSerializableSchema : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.schema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaItemDefinition' and count(parameter)=0]"
        [Register("schemaItemDefinition", "()Ljava/lang/String;", "GetSchemaItemDefinitionHandler:Org.Codehaus.Jackson.Schema.IJsonSerializableSchemaInvoker, ElteLix.Droid")]
        string SchemaItemDefinition();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.schema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaObjectPropertiesDefinition' and count(parameter)=0]"
        [Register("schemaObjectPropertiesDefinition", "()Ljava/lang/String;", "GetSchemaObjectPropertiesDefinitionHandler:Org.Codehaus.Jackson.Schema.IJsonSerializableSchemaInvoker, ElteLix.Droid")]
        string SchemaObjectPropertiesDefinition();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.schema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaType' and count(parameter)=0]"
        [Register("schemaType", "()Ljava/lang/String;", "GetSchemaTypeHandler:Org.Codehaus.Jackson.Schema.IJsonSerializableSchemaInvoker, ElteLix.Droid")]
        string SchemaType();
    }

}
