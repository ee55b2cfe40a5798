#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Xamarin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.xamarin']/interface[@name='GVWWatchStatusOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/xamarin/GVWWatchStatusOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Xamarin.IGVWWatchStatusOutputInvoker")]
	public interface IGVWWatchStatusOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.xamarin']/interface[@name='GVWWatchStatusOutput']/method[@name='onWatchStatusResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWatchStatusResults", "(Z)V", "GetOnWatchStatusResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Xamarin.IGVWWatchStatusOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnWatchStatusResults (bool p0);

	}
}
