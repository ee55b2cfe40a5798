using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnFocusChange</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnFocusChange']"
	[Register("butterknife/OnFocusChange", "", "Butterknife.IOnFocusChangeInvoker")]
	public interface IOnFocusChange
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnFocusChange']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnFocusChangeInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
