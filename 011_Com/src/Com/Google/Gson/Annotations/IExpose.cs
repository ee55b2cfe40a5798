/*
 * Binds Gson's Expose annotation as an interface; as with any Java annotation, each element is
 * read by calling a parameterless method.
 */
using System;

using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/google/gson/annotations/Expose", "", "Com.Google.Gson.Annotations.IExposeInvoker")]
	public interface IExpose : IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// Both elements return a primitive boolean (descriptor ()Z), one for deserialization and
		/// one for serialization.
		/// </summary>
		[global::Android.Runtime.Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid.DorraVan")]
		bool Deserialize ();

		[global::Android.Runtime.Register ("serialize", "()Z", "GetSerializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid.DorraVan")]
		bool Serialize ();

	}
}
