using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnItemSelected</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnItemSelected']"
	[Register("butterknife/OnItemSelected", "", "Butterknife.IOnItemSelectedInvoker")]
	public interface IOnItemSelected
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnItemSelected']/method[@name='callback' and count(parameter)=0]"
		[global::Android.Runtime.Register("callback", "()Lbutterknife/OnItemSelected$Callback;", "GetCallbackHandler:Butterknife.IOnItemSelectedInvoker, BindingLibrary.Droid.DorraVan")]
		global::Butterknife.OnItemSelectedCallback Callback();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnItemSelected']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnItemSelectedInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
