#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.Detail
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.reminder.detail']/interface[@name='GVWReminderDataSourceOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/reminder/detail/GVWReminderDataSourceOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.Detail.IGVWReminderDataSourceOutputInvoker")]
	public interface IGVWReminderDataSourceOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.reminder.detail']/interface[@name='GVWReminderDataSourceOutput']/method[@name='onReminderSettingResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onReminderSettingResults", "(Z)V", "GetOnReminderSettingResults_ZHandler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.Detail.IGVWReminderDataSourceOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnReminderSettingResults (bool p0);

	}
}
