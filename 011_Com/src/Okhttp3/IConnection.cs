/*
 * Binds OkHttp's Connection interface, which reports a connection's handshake, protocol, route and
 * socket.
 */
namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']"
	[global::Android.Runtime.Register ("okhttp3/Connection", "", "Okhttp3.IConnectionInvoker")]
	public interface IConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Each member is a parameterless Java method without a get prefix, so each is declared as
		/// a method, not a property.
		/// </summary>
		[global::Android.Runtime.Register ("handshake", "()Lokhttp3/Handshake;", "GetHandshakeHandler:Okhttp3.IConnectionInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Handshake Handshake ();

		[global::Android.Runtime.Register ("protocol", "()Lokhttp3/Protocol;", "GetProtocolHandler:Okhttp3.IConnectionInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Protocol Protocol ();

		[global::Android.Runtime.Register ("route", "()Lokhttp3/Route;", "GetRouteHandler:Okhttp3.IConnectionInvoker, BindingLibrary.Droid.DorraVan")]
		global::Okhttp3.Route Route ();

		/// <summary>
		/// Socket returns java.net.Socket as Java.Net.Socket, not a System.Net.Sockets type.
		/// </summary>
		[global::Android.Runtime.Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler:Okhttp3.IConnectionInvoker, BindingLibrary.Droid.DorraVan")]
		global::Java.Net.Socket Socket ();

	}
}
