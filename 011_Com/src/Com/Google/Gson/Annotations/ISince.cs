/*
 * Binds Gson's Since annotation, whose single element is read through Value.
 */
using System;

using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Since']"
	[Register ("com/google/gson/annotations/Since", "", "Com.Google.Gson.Annotations.ISinceInvoker")]
	public interface ISince : IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor ()D returns a primitive Java double, mapped to a C# double.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.ISinceInvoker, BindingLibrary.Droid.DorraVan")]
		double Value ();

	}
}
