#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.Detail
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.detail']/interface[@name='GVWReminderDetailUseCaseOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/detail/GVWReminderDetailUseCaseOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.Detail.IGVWReminderDetailUseCaseOutputInvoker")]
	public interface IGVWReminderDetailUseCaseOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.detail']/interface[@name='GVWReminderDetailUseCaseOutput']/method[@name='onReminderSettingResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onReminderSettingResults", "(Z)V", "GetOnReminderSettingResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.Detail.IGVWReminderDetailUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnReminderSettingResults (bool p0);

	}
}
