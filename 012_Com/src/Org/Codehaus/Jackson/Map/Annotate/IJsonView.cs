/*
 * Binds Jackson's JsonView annotation, whose Value accessor returns every view class the annotated
 * property belongs to.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Map.Annotate
{
    [Register("org/codehaus/jackson/map/annotate/JsonView", "", "Org.Codehaus.Jackson.Map.Annotate.IJsonViewInvoker")]
    public interface IJsonView : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.annotate']/annotation[@name='JsonView']/method[@name='value' and count(parameter)=0]"
        [Register("value", "()[Ljava/lang/Class;", "GetValueHandler:Org.Codehaus.Jackson.Map.Annotate.IJsonViewInvoker, ElteLix.Droid")]
        Class[] Value();
    }

}
