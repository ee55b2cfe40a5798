/*
 * Binds OkHttp's Callback interface, which receives the result of a call queued with
 * ICall.Enqueue.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("okhttp3/Callback", "", "Okhttp3.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both methods receive the ICall they report on; a failure also brings a
		/// Java.IO.IOException, and a response brings the Response.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V", "GetOnFailure_Lokhttp3_Call_Ljava_io_IOException_Handler:Okhttp3.ICallbackInvoker, BindingLibrary.Droid.DorraVan")]
		void OnFailure (global::Okhttp3.ICall p0, global::Java.IO.IOException p1);

		[global::Android.Runtime.Register ("onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V", "GetOnResponse_Lokhttp3_Call_Lokhttp3_Response_Handler:Okhttp3.ICallbackInvoker, BindingLibrary.Droid.DorraVan")]
		void OnResponse (global::Okhttp3.ICall p0, global::Okhttp3.Response p1);

	}
}
