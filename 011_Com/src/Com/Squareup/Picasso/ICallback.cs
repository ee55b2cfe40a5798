/*
 * Binds Picasso's Callback interface, which reports whether an image load succeeded or failed.
 */
using System;

using Android.Runtime;

namespace Com.Squareup.Picasso
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.picasso']/interface[@name='Callback']"
	[Register ("com/squareup/picasso/Callback", "", "Com.Squareup.Picasso.ICallbackInvoker")]
	public interface ICallback : IJavaObject, IDisposable
	{

		/// <summary>
		/// Neither method takes an argument (descriptor ()V), so no error detail reaches OnError.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:Com.Squareup.Picasso.ICallbackInvoker, BindingLibrary.Droid.DorraVan")]
		void OnError ();

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Squareup.Picasso.ICallbackInvoker, BindingLibrary.Droid.DorraVan")]
		void OnSuccess ();

	}
}
