/*
 * Presents the Java annotation butterknife/BindBool to managed code, exposing only its int value
 * member.
 */
using System;

namespace Butterknife
{
    [global::Android.Runtime.RegisterAttribute("butterknife/BindBool", "", "Butterknife.IBindBoolInvoker")]
    public interface IBindBool : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// JNI descriptor ()I: no parameters, int result; the handler lives on IBindBoolInvoker.
        /// </summary>
        [global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindBoolInvoker, BindingLibrary.Droid.DorraVan")]
        int Value();
    }
}
