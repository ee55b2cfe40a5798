/*
 * Binds Jackson's JsonSubTypes annotation. Value returns the annotation's nested Type entries, and
 * each entry is bound as IJsonSubTypesType.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonSubTypes", "", "Org.Codehaus.Jackson.Annotate.IJsonSubTypesInvoker")]
    public interface IJsonSubTypes : IAnnotation
    {
        /// <summary>
        /// The leading bracket in the JNI signature marks an array return.
        /// </summary>
        [Register("value", "()[Lorg/codehaus/jackson/annotate/JsonSubTypes$Type;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonSubTypesInvoker, ElteLix.Droid")]
        IJsonSubTypesType[] Value();
    }

}
