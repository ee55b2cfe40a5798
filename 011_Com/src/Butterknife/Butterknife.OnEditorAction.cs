using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnEditorAction</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnEditorAction']"
	[Register("butterknife/OnEditorAction", "", "Butterknife.IOnEditorActionInvoker")]
	public interface IOnEditorAction
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnEditorAction']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnEditorActionInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
