/*
 * Binds OkHttp's Dns interface, which resolves a host name to addresses.
 */
using System.Collections.Generic;

namespace Okhttp3
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']"
	[global::Android.Runtime.Register ("okhttp3/Dns", "", "Okhttp3.IDnsInvoker")]
	public interface IDns : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The Java List of InetAddress is exposed as IList&lt;Java.Net.InetAddress&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;)Ljava/util/List;", "GetLookup_Ljava_lang_String_Handler:Okhttp3.IDnsInvoker, BindingLibrary.Droid.DorraVan")]
		global::System.Collections.Generic.IList<global::Java.Net.InetAddress> Lookup (string p0);

	}
}
