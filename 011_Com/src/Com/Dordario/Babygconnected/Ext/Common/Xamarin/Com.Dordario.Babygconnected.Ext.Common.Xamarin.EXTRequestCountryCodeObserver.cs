/*
 * Declares the managed face of a Java interface that supplies a country code as a string, either
 * through a callback or by return value. The two GetCountryCode overloads return nothing and hand
 * their result to an IEXTCountryCodeListener, whose SetCountryCode receives the string.
 * CountryCodeSync and GetCountryCodeSync return the string directly. The two-double overloads take
 * a pair of doubles in place of, or as well as, the listener. Each Register attribute ties a
 * member to a Java method name and JNI signature, and names a handler on
 * IEXTRequestCountryCodeObserverInvoker that routes calls between Java and .NET.
 */
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {/// <java-name>com/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTRequestCountryCodeObserver']"
	[Register("com/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver", "", "Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserverInvoker")]
	public interface IEXTRequestCountryCodeObserver
		: global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTRequestCountryCodeObserver']/method[@name='getCountryCodeSync' and count(parameter)=0]"
		string CountryCodeSync {
			// The no-argument Java getCountryCodeSync is exposed as a read-only property, so its
			// Register attribute sits on the getter instead of the property. The signature
			// "()Ljava/lang/String;" sets it apart from the method GetCountryCodeSync, which has
			// the same Java name but the signature "(DD)Ljava/lang/String;". Changing either name
			// or signature string would break the mapping of that member to its Java method.
			[global::Android.Runtime.Register("getCountryCodeSync", "()Ljava/lang/String;", "GetGetCountryCodeSyncHandler:Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserverInvoker, BindingLibrary.Droid.DorraVan")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTRequestCountryCodeObserver']/method[@name='getCountryCode' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[global::Android.Runtime.Register("getCountryCode", "(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "GetGetCountryCode_Lcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler:Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserverInvoker, BindingLibrary.Droid.DorraVan")]
		void GetCountryCode(global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTRequestCountryCodeObserver']/method[@name='getCountryCode' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[global::Android.Runtime.Register("getCountryCode", "(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "GetGetCountryCode_DDLcom_dordario_babygconnected_ext_common_xamarin_EXTCountryCodeListener_Handler:Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserverInvoker, BindingLibrary.Droid.DorraVan")]
		void GetCountryCode(double p0, double p1, global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTRequestCountryCodeObserver']/method[@name='getCountryCodeSync' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register("getCountryCodeSync", "(DD)Ljava/lang/String;", "GetGetCountryCodeSync_DDHandler:Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTRequestCountryCodeObserverInvoker, BindingLibrary.Droid.DorraVan")]
		string GetCountryCodeSync(double p0, double p1);
	}

}
