/*
 * Binds Jackson's JsonUnwrapped annotation and exposes its single flag through Enabled.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Annotate
{
    [Register("org/codehaus/jackson/annotate/JsonUnwrapped", "", "Org.Codehaus.Jackson.Annotate.IJsonUnwrappedInvoker")]
    public interface IJsonUnwrapped : IAnnotation
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.annotate']/annotation[@name='JsonUnwrapped']/method[@name='enabled' and count(parameter)=0]"
        [Register("enabled", "()Z", "GetEnabledHandler:Org.Codehaus.Jackson.Annotate.IJsonUnwrappedInvoker, ElteLix.Droid")]
        bool Enabled();
    }

}
