/*
 * Binds Gson's SerializedName annotation, which exposes its primary name through Value and its
 * extra accepted names through Alternate.
 */
using System;

using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='SerializedName']"
	[Register ("com/google/gson/annotations/SerializedName", "", "Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public interface ISerializedName : IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor's [Ljava/lang/String; is a Java String array, marshalled into a C#
		/// string[].
		/// </summary>
		[global::Android.Runtime.Register ("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, BindingLibrary.Droid.DorraVan")]
		string[] Alternate ();

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, BindingLibrary.Droid.DorraVan")]
		string Value ();

	}
}
