/*
 * Binds Jackson's JsonTypeName annotation so managed code can read the logical name it assigns to
 * an annotated class. The name comes back as a managed string converted from java/lang/String.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonTypeName", "", "Org.Codehaus.Jackson.Annotate.IJsonTypeNameInvoker")]
    public interface IJsonTypeName : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonTypeName']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Org.Codehaus.Jackson.Annotate.IJsonTypeNameInvoker, ElteLix.Droid")]
        string Value();
    }

}
