/*
 * Binds a Java observer interface that is told when a day in a month calendar view is clicked and
 * is handed that day's step-tracker data.
 */
using System;

using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Activity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.view.activity']/interface[@name='ActivityMonthObserver']"
	[Register ("com/dordario/babygconnected/ext/gsquad/presentation/view/activity/ActivityMonthObserver", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Activity.IActivityMonthObserverInvoker")]
	public interface IActivityMonthObserver : IJavaObject, IDisposable
	{

		/// <summary>
		/// The $ in WatchIFReceptor$StepTrackerDailyData marks a nested Java class, bound here as
		/// WatchIFReceptor.StepTrackerDailyData; the Z return hands a bool back to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onClickCalendarDay", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;)Z", "GetOnClickCalendarDay_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Activity.IActivityMonthObserverInvoker, BindingLibrary.Droid.DorraVan")]
		bool OnClickCalendarDay (WatchIFReceptor.StepTrackerDailyData p0);

	}
}
