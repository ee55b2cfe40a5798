/*
 * Binds OkHttp's Authenticator interface; every type name is fully qualified with global::, so the
 * file needs no using directives.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Authenticator']"
	[global::Android.Runtime.Register ("okhttp3/Authenticator", "", "Okhttp3.IAuthenticatorInvoker")]
	public interface IAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Given the Route and the Response, Authenticate returns a Request, bound as
		/// Okhttp3.Request.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Lokhttp3/Route;Lokhttp3/Response;)Lokhttp3/Request;", "GetAuthenticate_Lokhttp3_Route_Lokhttp3_Response_Handler:Okhttp3.IAuthenticatorInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Request Authenticate (global::Okhttp3.Route p0, global::Okhttp3.Response p1);

	}
}
