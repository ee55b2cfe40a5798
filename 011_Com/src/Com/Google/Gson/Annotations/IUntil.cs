/*
 * Binds Gson's Until annotation, whose single element is read through Value.
 */
using System;

using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Until']"
	[Register ("com/google/gson/annotations/Until", "", "Com.Google.Gson.Annotations.IUntilInvoker")]
	public interface IUntil : IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor ()D returns a primitive Java double, mapped to a C# double.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.IUntilInvoker, BindingLibrary.Droid.DorraVan")]
		double Value ();

	}
}
