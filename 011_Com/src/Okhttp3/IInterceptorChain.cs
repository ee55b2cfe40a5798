/*
 * Binds OkHttp's nested Interceptor$Chain interface, which an interceptor uses to read the current
 * request, reach the connection and pass a request on.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor$Chain", "", "Okhttp3.IInterceptorChainInvoker")]
	public interface IInterceptorChain : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("connection", "()Lokhttp3/Connection;", "GetConnectionHandler:Okhttp3.IInterceptorChainInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.IConnection Connection ();

		/// <summary>
		/// Proceed hands a Request on to the rest of the chain and returns the Response that comes
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("proceed", "(Lokhttp3/Request;)Lokhttp3/Response;", "GetProceed_Lokhttp3_Request_Handler:Okhttp3.IInterceptorChainInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Response Proceed (global::Okhttp3.Request p0);

		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.IInterceptorChainInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Request Request ();

	}
}
