using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/BindInt</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='BindInt']"
	[Register("butterknife/BindInt", "", "Butterknife.IBindIntInvoker")]
	public interface IBindInt
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindInt']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindIntInvoker, BindingLibrary.Droid.DorraVan")]
		int Value();
	}
}
