using Android.Runtime;

namespace Butterknife {/// <java-name>butterknife/OnTouch</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='butterknife']/interface[@name='OnTouch']"
	[Register("butterknife/OnTouch", "", "Butterknife.IOnTouchInvoker")]
	public interface IOnTouch
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='butterknife']/interface[@name='OnTouch']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[I", "GetValueHandler:Butterknife.IOnTouchInvoker, BindingLibrary.Droid.DorraVan")]
		int[] Value();
	}
}
