/*
 * Binds Gson's JsonAdapter annotation, whose single element is read through Value.
 */
using System;

using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']"
	[Register ("com/google/gson/annotations/JsonAdapter", "", "Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	public interface IJsonAdapter : IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// The element is a java.lang.Class, returned as Java.Lang.Class, not as a System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Google.Gson.Annotations.IJsonAdapterInvoker, BindingLibrary.Droid.DorraVan")]
		global::Java.Lang.Class Value ();

	}
}
