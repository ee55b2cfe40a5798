/*
 * Binds OkHttp's nested Call$Factory interface under the flattened name ICallFactory.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call.Factory']"
	[global::Android.Runtime.Register ("okhttp3/Call$Factory", "", "Okhttp3.ICallFactoryInvoker")]
	public interface ICallFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// NewCall turns a Request into an ICall.
		/// </summary>
		[global::Android.Runtime.Register ("newCall", "(Lokhttp3/Request;)Lokhttp3/Call;", "GetNewCall_Lokhttp3_Request_Handler:Okhttp3.ICallFactoryInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.ICall NewCall (global::Okhttp3.Request p0);

	}
}
