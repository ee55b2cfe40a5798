using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/BindViews</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='BindViews']"
	[Register("butterknife/BindViews", "", "Butterknife.IBindViewsInvoker")]
	public interface IBindViews
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindViews']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IBindViewsInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
