#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/interface[@name='GVWReminderDetailOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutputInvoker")]
	public interface IGVWReminderDetailOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/interface[@name='GVWReminderDetailOutput']/method[@name='onReminderSettingResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onReminderSettingResults", "(Z)V", "GetOnReminderSettingResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnReminderSettingResults (bool p0);

	}
}
