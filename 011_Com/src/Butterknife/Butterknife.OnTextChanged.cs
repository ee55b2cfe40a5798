using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnTextChanged</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnTextChanged']"
	[Register("butterknife/OnTextChanged", "", "Butterknife.IOnTextChangedInvoker")]
	public interface IOnTextChanged
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnTextChanged']/method[@name='callback' and count(parameter)=0]"
		[global::Android.Runtime.Register("callback", "()Lbutterknife/OnTextChanged$Callback;", "GetCallbackHandler:Butterknife.IOnTextChangedInvoker, BindingLibrary.Droid.DorraVan")]
		global::Butterknife.OnTextChangedCallback Callback();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnTextChanged']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnTextChangedInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
