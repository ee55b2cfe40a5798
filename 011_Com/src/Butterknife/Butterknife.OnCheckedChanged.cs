using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnCheckedChanged</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnCheckedChanged']"
	[Register("butterknife/OnCheckedChanged", "", "Butterknife.IOnCheckedChangedInvoker")]
	public interface IOnCheckedChanged
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnCheckedChanged']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnCheckedChangedInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
