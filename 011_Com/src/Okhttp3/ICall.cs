/*
 * Binds OkHttp's Call interface, a single HTTP request that can be run synchronously with Execute
 * or queued with Enqueue. It can also be cancelled and queried for its state and its Request.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call']"
	[global::Android.Runtime.Register ("okhttp3/Call", "", "Okhttp3.ICallInvoker")]
	public interface ICall : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// IsCanceled and IsExecuted are read-only properties whose get accessors carry the
		/// Register attribute for Java's isCanceled and isExecuted methods.
		/// </summary>
		bool IsCanceled {
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
			get;
		}

		bool IsExecuted {
			[global::Android.Runtime.Register ("isExecuted", "()Z", "GetIsExecutedHandler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
			get;
		}

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
		void Cancel ();

		/// <summary>
		/// Enqueue takes Okhttp3.ICallback, not the Picasso ICallback of the same simple name; the
		/// full qualification keeps the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("enqueue", "(Lokhttp3/Callback;)V", "GetEnqueue_Lokhttp3_Callback_Handler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
		void Enqueue (global::Okhttp3.ICallback p0);

		[global::Android.Runtime.Register ("execute", "()Lokhttp3/Response;", "GetExecuteHandler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Response Execute ();

		/// <summary>
		/// Request returns the Okhttp3.Request type; the global:: prefix keeps the type name apart
		/// from this method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.ICallInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Request Request ();

	}
}
