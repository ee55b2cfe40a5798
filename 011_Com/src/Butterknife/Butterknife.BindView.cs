using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/BindView</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='BindView']"
	[Register("butterknife/BindView", "", "Butterknife.IBindViewInvoker")]
	public interface IBindView
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindView']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindViewInvoker, BindingLibrary.Droid.DorraVan")]
		int Value();
	}
}
