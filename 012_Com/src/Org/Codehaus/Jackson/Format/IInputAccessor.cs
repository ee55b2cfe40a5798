/*
 * Binds Jackson's InputAccessor interface, which reads input one byte at a time. Callers check
 * HasMoreBytes before each NextByte, and Reset rewinds the accessor so the same bytes can be read
 * again.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Org.Codehaus.Jackson.Format
{
    [Register("org/codehaus/jackson/format/InputAccessor", "", "Org.Codehaus.Jackson.Format.IInputAccessorInvoker")]
    public interface IInputAccessor : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.format']/interface[@name='InputAccessor']/method[@name='hasMoreBytes' and count(parameter)=0]"
        bool HasMoreBytes
        {
            // The registration sits on the getter because the Java side is the method
            // hasMoreBytes, which the binding surfaces as a read-only property.
            [Register("hasMoreBytes", "()Z", "GetHasMoreBytesHandler:Org.Codehaus.Jackson.Format.IInputAccessorInvoker, ElteLix.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.format']/interface[@name='InputAccessor']/method[@name='nextByte' and count(parameter)=0]"
        [Register("nextByte", "()B", "GetNextByteHandler:Org.Codehaus.Jackson.Format.IInputAccessorInvoker, ElteLix.Droid")]
        sbyte NextByte();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.format']/interface[@name='InputAccessor']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()V", "GetResetHandler:Org.Codehaus.Jackson.Format.IInputAccessorInvoker, ElteLix.Droid")]
        void Reset();
    }

}
