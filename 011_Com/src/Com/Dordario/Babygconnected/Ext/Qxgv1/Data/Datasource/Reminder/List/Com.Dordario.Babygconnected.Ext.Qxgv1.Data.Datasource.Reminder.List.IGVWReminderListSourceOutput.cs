#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.List
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.reminder.list']/interface[@name='GVWReminderListSourceOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/reminder/list/GVWReminderListSourceOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.List.IGVWReminderListSourceOutputInvoker")]
	public interface IGVWReminderListSourceOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.reminder.list']/interface[@name='GVWReminderListSourceOutput']/method[@name='setReminderList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.RMData&gt;']]"
		[global::Android.Runtime.Register ("setReminderList", "(Ljava/util/List;)V", "GetSetReminderList_Ljava_util_List_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.List.IGVWReminderListSourceOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SetReminderList (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData> p0);

	}
}
