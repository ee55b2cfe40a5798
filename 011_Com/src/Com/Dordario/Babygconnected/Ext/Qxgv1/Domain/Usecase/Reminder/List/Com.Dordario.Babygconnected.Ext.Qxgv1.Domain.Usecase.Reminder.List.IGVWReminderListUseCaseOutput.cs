#pragma warning disable 1591

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/interface[@name='GVWReminderListUseCaseOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCaseOutput", "", "Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.IGVWReminderListUseCaseOutputInvoker")]
	public interface IGVWReminderListUseCaseOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/interface[@name='GVWReminderListUseCaseOutput']/method[@name='setGVWReminderDataList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.RMData&gt;']]"
		[global::Android.Runtime.Register ("setGVWReminderDataList", "(Ljava/util/List;)V", "GetSetGVWReminderDataList_Ljava_util_List_Handler:Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.IGVWReminderListUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SetGVWReminderDataList (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData> p0);

	}
}
