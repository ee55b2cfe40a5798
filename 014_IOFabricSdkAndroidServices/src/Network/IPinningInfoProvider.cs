/*
 * Binds a Java interface that supplies key-store data and pins: a password, a key-store stream, a
 * creation time and a string array. Each property is read-only and maps through Register to one
 * no-argument Java getter. The return type in its JNI signature sets the C# type of the member.
 */
using System;
using Android.Runtime;

namespace IO.Fabric.Sdk.Android.Services.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']"
	[Register ("io/fabric/sdk/android/services/network/PinningInfoProvider", "", "IO.Fabric.Sdk.Android.Services.Network.IPinningInfoProviderInvoker")]
	public interface IPinningInfoProvider : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']/method[@name='getKeyStorePassword' and count(parameter)=0]"
		string KeyStorePassword {
			// "()Ljava/lang/String;" returns a Java string, surfaced as a C# string. Only a getter
			// is registered, so the property cannot be set from .NET.
			[Register ("getKeyStorePassword", "()Ljava/lang/String;", "GetGetKeyStorePasswordHandler:IO.Fabric.Sdk.Android.Services.Network.IPinningInfoProviderInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']/method[@name='getKeyStoreStream' and count(parameter)=0]"
		global::System.IO.Stream KeyStoreStream {
			// The Java getter returns java.io.InputStream ("()Ljava/io/InputStream;"), which the
			// binding exposes as a System.IO.Stream. Callers therefore read it with ordinary .NET
			// stream calls.
			[Register ("getKeyStoreStream", "()Ljava/io/InputStream;", "GetGetKeyStoreStreamHandler:IO.Fabric.Sdk.Android.Services.Network.IPinningInfoProviderInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']/method[@name='getPinCreationTimeInMillis' and count(parameter)=0]"
		long PinCreationTimeInMillis {
			// "J" in the signature is a Java long, a signed 64-bit value that matches C# long one
			// to one.
			[Register ("getPinCreationTimeInMillis", "()J", "GetGetPinCreationTimeInMillisHandler:IO.Fabric.Sdk.Android.Services.Network.IPinningInfoProviderInvoker, NorriLix.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']/method[@name='getPins' and count(parameter)=0]"
		[Register ("getPins", "()[Ljava/lang/String;", "GetGetPinsHandler:IO.Fabric.Sdk.Android.Services.Network.IPinningInfoProviderInvoker, NorriLix.Droid")]
		string[] GetPins ();
		
	}
}
