using Android.Runtime;

namespace Butterknife.Internal {/// <java-name>butterknife/internal/ListenerMethod</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerMethod']"
	[Register("butterknife/internal/ListenerMethod", "", "Butterknife.Internal.IListenerMethodInvoker")]
	public interface IListenerMethod
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerMethod']/method[@name='defaultReturn' and count(parameter)=0]"
		[global::Android.Runtime.Register("defaultReturn", "()Ljava/lang/String;", "GetDefaultReturnHandler:Butterknife.Internal.IListenerMethodInvoker, BindingLibrary.Droid.DorraVan")]
		string DefaultReturn();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerMethod']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register("name", "()Ljava/lang/String;", "GetNameHandler:Butterknife.Internal.IListenerMethodInvoker, BindingLibrary.Droid.DorraVan")]
		string Name();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerMethod']/method[@name='parameters' and count(parameter)=0]"
		[global::Android.Runtime.Register("parameters", "()[Ljava/lang/String;", "GetParametersHandler:Butterknife.Internal.IListenerMethodInvoker, BindingLibrary.Droid.DorraVan")]
		string[] Parameters();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerMethod']/method[@name='returnType' and count(parameter)=0]"
		[global::Android.Runtime.Register("returnType", "()Ljava/lang/String;", "GetReturnTypeHandler:Butterknife.Internal.IListenerMethodInvoker, BindingLibrary.Droid.DorraVan")]
		string ReturnType();
	}
}
