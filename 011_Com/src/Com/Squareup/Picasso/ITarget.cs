/*
 * Binds Picasso's Target interface, a receiver for an image load, with separate calls for
 * preparation, a loaded Bitmap and a failure.
 */
using System;

using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Squareup.Picasso
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.picasso']/interface[@name='Target']"
	[Register ("com/squareup/picasso/Target", "", "Com.Squareup.Picasso.ITargetInvoker")]
	public interface ITarget : IJavaObject, IDisposable
	{

		/// <summary>
		/// The failure and prepare callbacks each receive an Android Drawable, written with its
		/// full Android.Graphics.Drawables name.
		/// </summary>
		[global::Android.Runtime.Register ("onBitmapFailed", "(Landroid/graphics/drawable/Drawable;)V", "GetOnBitmapFailed_Landroid_graphics_drawable_Drawable_Handler:Com.Squareup.Picasso.ITargetInvoker, BindingLibrary.Droid.DorraVan")]
		void OnBitmapFailed (Android.Graphics.Drawables.Drawable p0);

		/// <summary>
		/// p1 is the nested Java type Picasso$LoadedFrom, bound as the nested type
		/// Picasso.LoadedFrom, which tells where the bitmap came from.
		/// </summary>
		[global::Android.Runtime.Register ("onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/squareup/picasso/Picasso$LoadedFrom;)V", "GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_squareup_picasso_Picasso_LoadedFrom_Handler:Com.Squareup.Picasso.ITargetInvoker, BindingLibrary.Droid.DorraVan")]
		void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Squareup.Picasso.Picasso.LoadedFrom p1);

		[global::Android.Runtime.Register ("onPrepareLoad", "(Landroid/graphics/drawable/Drawable;)V", "GetOnPrepareLoad_Landroid_graphics_drawable_Drawable_Handler:Com.Squareup.Picasso.ITargetInvoker, BindingLibrary.Droid.DorraVan")]
		void OnPrepareLoad (Android.Graphics.Drawables.Drawable p0);

	}
}
