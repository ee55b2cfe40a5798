#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/demo/GVWDemoDataOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker")]
	public interface IGVWDemoDataOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddress", "()[Ljava/lang/String;", "GetGetAddressHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetAddress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getCountoryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCountoryCode", "()[Ljava/lang/String;", "GetGetCountoryCodeHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetCountoryCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getDateTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDateTime", "()[J", "GetGetDateTimeHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		long[] GetDateTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getLat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLat", "()[D", "GetGetLatHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		double[] GetLat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getLon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLon", "()[D", "GetGetLonHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		double[] GetLon ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getMemos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMemos", "()[Ljava/lang/String;", "GetGetMemosHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetMemos ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.demo']/interface[@name='GVWDemoDataOutput']/method[@name='getTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTitle", "()[Ljava/lang/String;", "GetGetTitleHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Demo.IGVWDemoDataOutputInvoker, BindingLibrary.Droid.DorraVan")]
		string[] GetTitle ();

	}
}
