/*
 * Binds the nested Java annotation JsonSubTypes$Type, which is the element type that
 * IJsonSubTypes.Value returns. Each instance pairs a name string with a Java class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    /// <summary>
    /// The dollar sign in the Java name marks a nested type, which the binding flattens into the
    /// managed name IJsonSubTypesType.
    /// </summary>
    [Register("org/codehaus/jackson/annotate/JsonSubTypes$Type", "", "Org.Codehaus.Jackson.Annotate.IJsonSubTypesTypeInvoker")]
    public interface IJsonSubTypesType : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonSubTypes.Type']/method[@name='name' and count(parameter)=0]"
        [Register("name", "()Ljava/lang/String;", "GetNameHandler:Org.Codehaus.Jackson.Annotate.IJsonSubTypesTypeInvoker, ElteLix.Droid")]
        string Name();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonSubTypes.Type']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonSubTypesTypeInvoker, ElteLix.Droid")]
        Class Value();
    }

}
