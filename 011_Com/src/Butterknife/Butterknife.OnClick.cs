using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnClick</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnClick']"
	[Register("butterknife/OnClick", "", "Butterknife.IOnClickInvoker")]
	public interface IOnClick
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnClick']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnClickInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
