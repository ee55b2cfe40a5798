/*
 * Surfaces the Java annotation butterknife/BindDimen as a managed interface with a single int
 * value accessor.
 */
using System;

namespace Butterknife
{
    [global::Android.Runtime.RegisterAttribute("butterknife/BindDimen", "", "Butterknife.IBindDimenInvoker")]
    public interface IBindDimen : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindDimenInvoker, BindingLibrary.Droid.DorraVan")]
        int Value();
    }
}
