/*
 * Lets managed code read the int value carried by the Java annotation butterknife/BindColor
 * through this bound interface.
 */
using System;

namespace Butterknife
{
    [global::Android.Runtime.RegisterAttribute("butterknife/BindColor", "", "Butterknife.IBindColorInvoker")]
    public interface IBindColor : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindColorInvoker, BindingLibrary.Droid.DorraVan")]
        int Value();
    }
}
