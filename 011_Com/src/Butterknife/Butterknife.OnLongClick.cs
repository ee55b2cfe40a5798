using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnLongClick</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnLongClick']"
	[Register("butterknife/OnLongClick", "", "Butterknife.IOnLongClickInvoker")]
	public interface IOnLongClick
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnLongClick']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnLongClickInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
