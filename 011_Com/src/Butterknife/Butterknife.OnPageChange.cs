using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnPageChange</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnPageChange']"
	[Register("butterknife/OnPageChange", "", "Butterknife.IOnPageChangeInvoker")]
	public interface IOnPageChange
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnPageChange']/method[@name='callback' and count(parameter)=0]"
		[global::Android.Runtime.Register("callback", "()Lbutterknife/OnPageChange$Callback;", "GetCallbackHandler:Butterknife.IOnPageChangeInvoker, BindingLibrary.Droid.DorraVan")]
		global::Butterknife.OnPageChangeCallback Callback();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnPageChange']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnPageChangeInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
