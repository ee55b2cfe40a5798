using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/BindDrawable</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='BindDrawable']"
	[Register("butterknife/BindDrawable", "", "Butterknife.IBindDrawableInvoker")]
	public interface IBindDrawable
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindDrawable']/method[@name='tint' and count(parameter)=0]"
		[global::Android.Runtime.Register("tint", "()I", "GetTintHandler:Butterknife.IBindDrawableInvoker, BindingLibrary.Droid.DorraVan")]
		int Tint();

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='BindDrawable']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()I", "GetValueHandler:Butterknife.IBindDrawableInvoker, BindingLibrary.Droid.DorraVan")]
		int Value();
	}
}
