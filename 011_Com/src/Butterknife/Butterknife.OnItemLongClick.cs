using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnItemLongClick</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnItemLongClick']"
	[Register("butterknife/OnItemLongClick", "", "Butterknife.IOnItemLongClickInvoker")]
	public interface IOnItemLongClick
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnItemLongClick']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnItemLongClickInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
