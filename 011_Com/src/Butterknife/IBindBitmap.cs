/*
 * Maps the Java annotation butterknife/BindBitmap onto a managed interface whose only member reads
 * the annotation's int value.
 */
using System;

namespace Butterknife
{
    [global::Android.Runtime.RegisterAttribute("butterknife/BindBitmap", "", "Butterknife.IBindBitmapInvoker")]
    public interface IBindBitmap : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindBitmapInvoker, BindingLibrary.Droid.DorraVan")]
        int Value();
    }
}
