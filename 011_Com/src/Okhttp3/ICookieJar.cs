/*
 * Binds OkHttp's CookieJar interface, which loads cookies for a request URL and saves cookies from
 * a response.
 */
using System.Collections.Generic;

namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']"
	[global::Android.Runtime.Register ("okhttp3/CookieJar", "", "Okhttp3.ICookieJarInvoker")]
	public interface ICookieJar : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The descriptor says only Ljava/util/List; because Java erases generics, so the Cookie
		/// element type comes from the binding. The list is exposed as IList&lt;Cookie&gt; both
		/// when returned and when passed to SaveFromResponse.
		/// </summary>
		[global::Android.Runtime.Register ("loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", "GetLoadForRequest_Lokhttp3_HttpUrl_Handler:Okhttp3.ICookieJarInvoker, BindingLibrary.Droid.DorraVan")]
		global::System.Collections.Generic.IList<global::Okhttp3.Cookie> LoadForRequest (global::Okhttp3.HttpUrl p0);

		[global::Android.Runtime.Register ("saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", "GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler:Okhttp3.ICookieJarInvoker, BindingLibrary.Droid.DorraVan")]
		void SaveFromResponse (global::Okhttp3.HttpUrl p0, global::System.Collections.Generic.IList<global::Okhttp3.Cookie> p1);

	}
}
