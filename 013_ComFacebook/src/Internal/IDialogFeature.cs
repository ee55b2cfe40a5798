/*
 * Describes a Java interface through which .NET code reads a feature's action string, minimum
 * version and name. The Register attribute names an invoker type that forwards these calls to a
 * Java object implementing the interface. Each member's Register lists the Java method, its JNI
 * signature and a handler connector in the form "Handler:Type, Assembly".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.internal']/interface[@name='DialogFeature']"
	[global::Android.Runtime.Register("com/facebook/internal/DialogFeature", "", "Com.Facebook.Internal.IDialogFeatureInvoker")]
	public interface IDialogFeature : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/interface[@name='DialogFeature']/method[@name='getAction' and count(parameter)=0]"
		string Action {
			// The connector names the invoker's handler method and its assembly. Java uses it to
			// reach a .NET class that implements this interface.
			[global::Android.Runtime.Register("getAction", "()Ljava/lang/String;", "GetGetActionHandler:Com.Facebook.Internal.IDialogFeatureInvoker, FacebookSdk.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/interface[@name='DialogFeature']/method[@name='getMinVersion' and count(parameter)=0]"
		int MinVersion {
			[global::Android.Runtime.Register("getMinVersion", "()I", "GetGetMinVersionHandler:Com.Facebook.Internal.IDialogFeatureInvoker, FacebookSdk.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/interface[@name='DialogFeature']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.Internal.IDialogFeatureInvoker, FacebookSdk.Droid")]
		string Name();

	}
}
