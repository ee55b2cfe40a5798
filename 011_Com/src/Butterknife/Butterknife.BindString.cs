using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/BindString</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='BindString']"
	[Register("butterknife/BindString", "", "Butterknife.IBindStringInvoker")]
	public interface IBindString
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindString']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindStringInvoker, BindingLibrary.Droid.DorraVan")]
		int Value();
	}
}
