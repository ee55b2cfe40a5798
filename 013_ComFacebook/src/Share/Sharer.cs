/*
 * Exposes a Java interface whose single boolean property has a getter and a setter mapped to two
 * separate Java methods. Calls on a Java object are dispatched through ISharerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share']/interface[@name='Sharer']"
	[global::Android.Runtime.Register("com/facebook/share/Sharer", "", "Com.Facebook.Share.ISharerInvoker")]
	public interface ISharer : IJavaObject, IDisposable
	{
		bool ShouldFailOnDataError {
			[global::Android.Runtime.Register("getShouldFailOnDataError", "()Z", "GetGetShouldFailOnDataErrorHandler:Com.Facebook.Share.ISharerInvoker, FacebookSdk.Droid")]
			get;
			[global::Android.Runtime.Register("setShouldFailOnDataError", "(Z)V", "GetSetShouldFailOnDataError_ZHandler:Com.Facebook.Share.ISharerInvoker, FacebookSdk.Droid")]
			set;
		}

	}
}
