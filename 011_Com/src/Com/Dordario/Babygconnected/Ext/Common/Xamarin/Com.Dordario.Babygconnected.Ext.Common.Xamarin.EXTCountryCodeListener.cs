using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {/// <java-name>com/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTCountryCodeListener']"
	[Register("com/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener", "", "Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListenerInvoker")]
	public interface IEXTCountryCodeListener
		: global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTCountryCodeListener']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void SetCountryCode(string p0);
	}

}
