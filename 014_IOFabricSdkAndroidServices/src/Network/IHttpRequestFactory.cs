/*
 * Binds a Java interface that builds HTTP request objects and holds a pinning-info provider, so
 * .NET code can call a Java implementation through IJavaObject. Each member's Register attribute
 * gives the Java method name and its JNI signature, and those, not the C# names, decide which Java
 * method a call reaches. The two BuildHttpRequest overloads share the Java name buildHttpRequest
 * and differ only in the signature. The longer one adds a java.util.Map parameter, which the
 * binding exposes as IDictionary<string, string>. The property pairs a Java getter and setter into
 * one C# property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Fabric.Sdk.Android.Services.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequestFactory']"
	[Register ("io/fabric/sdk/android/services/network/HttpRequestFactory", "", "IO.Fabric.Sdk.Android.Services.Network.IHttpRequestFactoryInvoker")]
	public interface IHttpRequestFactory : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequestFactory']/method[@name='buildHttpRequest' and count(parameter)=2 and parameter[1][@type='io.fabric.sdk.android.services.network.HttpMethod'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Handler:IO.Fabric.Sdk.Android.Services.Network.IHttpRequestFactoryInvoker, NorriLix.Droid")]
		HttpRequest BuildHttpRequest (HttpMethod p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequestFactory']/method[@name='buildHttpRequest' and count(parameter)=3 and parameter[1][@type='io.fabric.sdk.android.services.network.HttpMethod'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_Handler:IO.Fabric.Sdk.Android.Services.Network.IHttpRequestFactoryInvoker, NorriLix.Droid")]
		HttpRequest BuildHttpRequest (HttpMethod p0, string p1, IDictionary<string, string> p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequestFactory']/method[@name='getPinningInfoProvider' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='HttpRequestFactory']/method[@name='setPinningInfoProvider' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.network.PinningInfoProvider']]"
		IPinningInfoProvider PinningInfoProvider {
			// The getter maps to getPinningInfoProvider with signature
			// "()L...PinningInfoProvider;": it takes no arguments and returns the provider object,
			// which surfaces as IPinningInfoProvider.
			[Register ("getPinningInfoProvider", "()Lio/fabric/sdk/android/services/network/PinningInfoProvider;", "GetGetPinningInfoProviderHandler:IO.Fabric.Sdk.Android.Services.Network.IHttpRequestFactoryInvoker, NorriLix.Droid")] get;
			// The setter maps to a separate Java method, setPinningInfoProvider, with signature
			// "(L...PinningInfoProvider;)V": it takes one provider and returns void. Renaming the
			// C# property leaves both Java bindings as they are, because each attribute carries
			// its own Java name.
			[Register ("setPinningInfoProvider", "(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)V", "GetSetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_Handler:IO.Fabric.Sdk.Android.Services.Network.IHttpRequestFactoryInvoker, NorriLix.Droid")] set;
		}
		
	}
}
