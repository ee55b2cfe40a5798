#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/interface[@name='GVWWatchStatusListener']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/GVWWatchStatusListener", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Util.IGVWWatchStatusListenerInvoker")]
	public interface IGVWWatchStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/interface[@name='GVWWatchStatusListener']/method[@name='onWatchStatusResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWatchStatusResults", "(Z)V", "GetOnWatchStatusResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Util.IGVWWatchStatusListenerInvoker, BindingLibrary.Droid.DorraVan")]
		void OnWatchStatusResults (bool p0);

	}
}
