/*
 * Binds Picasso's Transformation interface, which turns one Bitmap into another and identifies
 * itself with a String key.
 */
using System;

using Android.Graphics;
using Android.Runtime;

namespace Com.Squareup.Picasso
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.picasso']/interface[@name='Transformation']"
	[Register ("com/squareup/picasso/Transformation", "", "Com.Squareup.Picasso.ITransformationInvoker")]
	public interface ITransformation : IJavaObject, IDisposable
	{

		/// <summary>
		/// Key returns a String that names this transformation.
		/// </summary>
		[global::Android.Runtime.Register ("key", "()Ljava/lang/String;", "GetKeyHandler:Com.Squareup.Picasso.ITransformationInvoker, BindingLibrary.Droid.DorraVan")]
		string Key ();

		/// <summary>
		/// Transform takes the source Bitmap and returns a Bitmap; both are
		/// Android.Graphics.Bitmap.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetTransform_Landroid_graphics_Bitmap_Handler:Com.Squareup.Picasso.ITransformationInvoker, BindingLibrary.Droid.DorraVan")]
		global::Android.Graphics.Bitmap Transform (global::Android.Graphics.Bitmap p0);

	}
}
