/*
 * Binds Picasso's Downloader interface, which loads the data behind an Android Uri and can be shut
 * down.
 */
using System;

using Android.Net;
using Android.Runtime;

namespace Com.Squareup.Picasso
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.picasso']/interface[@name='Downloader']"
	[Register ("com/squareup/picasso/Downloader", "", "Com.Squareup.Picasso.IDownloaderInvoker")]
	public interface IDownloader : IJavaObject, IDisposable
	{

		/// <summary>
		/// The nested Java class Downloader$Response is bound under the flattened name
		/// DownloaderResponse; p1 is a primitive int passed along with the Uri.
		/// </summary>
		[global::Android.Runtime.Register ("load", "(Landroid/net/Uri;I)Lcom/squareup/picasso/Downloader$Response;", "GetLoad_Landroid_net_Uri_IHandler:Com.Squareup.Picasso.IDownloaderInvoker, BindingLibrary.Droid.DorraVan")]
		global::Com.Squareup.Picasso.DownloaderResponse Load (global::Android.Net.Uri p0, int p1);

		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler:Com.Squareup.Picasso.IDownloaderInvoker, BindingLibrary.Droid.DorraVan")]
		void Shutdown ();

	}
}
