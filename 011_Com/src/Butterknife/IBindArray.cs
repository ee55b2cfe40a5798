/*
 * Exposes the Java annotation butterknife/BindArray to managed code, which reads its single int
 * value.
 */
using System;

namespace Butterknife
{
[global::Android.Runtime.RegisterAttribute ("butterknife/BindArray", "", "Butterknife.IBindArrayInvoker")]
	public interface IBindArray : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Butterknife.IBindArrayInvoker, BindingLibrary.Droid.DorraVan")]
		int Value ();
	}
}
