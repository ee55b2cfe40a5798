/*
 * Binds Picasso's Cache interface, a Bitmap store keyed by strings. Its calls read and write
 * entries, report size and capacity, and clear either all entries or those for one key URI.
 */
using System;

using Android.Graphics;
using Android.Runtime;

namespace Com.Squareup.Picasso
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.picasso']/interface[@name='Cache']"
	[Register ("com/squareup/picasso/Cache", "", "Com.Squareup.Picasso.ICacheInvoker")]
	public interface ICache : IJavaObject, IDisposable
	{

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		void Clear ();

		/// <summary>
		/// ClearKeyUri takes the key as a String, not as an Android Uri.
		/// </summary>
		[global::Android.Runtime.Register ("clearKeyUri", "(Ljava/lang/String;)V", "GetClearKeyUri_Ljava_lang_String_Handler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		void ClearKeyUri (string p0);

		/// <summary>
		/// Get and Set take the same String key, so an entry stored by Set is looked up by passing
		/// that key to Get.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGet_Ljava_lang_String_Handler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		global::Android.Graphics.Bitmap Get (string p0);

		/// <summary>
		/// MaxSize and Size both return a primitive int (descriptor ()I) and are methods here, not
		/// properties, because the Java names carry no get prefix.
		/// </summary>
		[global::Android.Runtime.Register ("maxSize", "()I", "GetMaxSizeHandler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		int MaxSize ();

		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetSet_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		void Set (string p0, global::Android.Graphics.Bitmap p1);

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:Com.Squareup.Picasso.ICacheInvoker, BindingLibrary.Droid.DorraVan")]
		int Size ();
	}
}
