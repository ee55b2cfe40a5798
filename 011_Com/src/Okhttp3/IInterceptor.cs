/*
 * Binds OkHttp's Interceptor interface.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor", "", "Okhttp3.IInterceptorInvoker")]
	public interface IInterceptor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Intercept receives the chain, bound from the nested Java class Interceptor$Chain as
		/// IInterceptorChain, and returns a Response.
		/// </summary>
		[global::Android.Runtime.Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler:Okhttp3.IInterceptorInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Response Intercept (global::Okhttp3.IInterceptorChain p0);

	}
}
