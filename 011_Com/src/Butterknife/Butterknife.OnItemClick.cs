using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnItemClick</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnItemClick']"
	[Register("butterknife/OnItemClick", "", "Butterknife.IOnItemClickInvoker")]
	public interface IOnItemClick
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnItemClick']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnItemClickInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
