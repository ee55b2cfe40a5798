using Android.Runtime;

namespace Butterknife.Internal {/// <java-name>butterknife/internal/ListenerClass</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']"
	[Register("butterknife/internal/ListenerClass", "", "Butterknife.Internal.IListenerClassInvoker")]
	public interface IListenerClass
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='callbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register("callbacks", "()Ljava/lang/Class;", "GetCallbacksHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		global::Java.Lang.Class Callbacks();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='method' and count(parameter)=0]"
		[global::Android.Runtime.Register("method", "()[Lbutterknife/internal/ListenerMethod;", "GetMethodHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		global::Butterknife.Internal.IListenerMethod[] Method();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='remover' and count(parameter)=0]"
		[global::Android.Runtime.Register("remover", "()Ljava/lang/String;", "GetRemoverHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		string Remover();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='setter' and count(parameter)=0]"
		[global::Android.Runtime.Register("setter", "()Ljava/lang/String;", "GetSetterHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		string Setter();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='targetType' and count(parameter)=0]"
		[global::Android.Runtime.Register("targetType", "()Ljava/lang/String;", "GetTargetTypeHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		string TargetType();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife.internal']/interface[@name='ListenerClass']/method[@name='type' and count(parameter)=0]"
		[global::Android.Runtime.Register("type", "()Ljava/lang/String;", "GetTypeHandler:Butterknife.Internal.IListenerClassInvoker, BindingLibrary.Droid.DorraVan")]
		string Type();
	}
}
