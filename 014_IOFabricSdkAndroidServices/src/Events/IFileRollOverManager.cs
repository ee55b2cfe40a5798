using System;
using Android.Runtime;

namespace IO.Fabric.Sdk.Android.Services.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']"
	[Register ("io/fabric/sdk/android/services/events/FileRollOverManager", "", "IO.Fabric.Sdk.Android.Services.Events.IFileRollOverManagerInvoker")]
	public interface IFileRollOverManager : global::Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='cancelTimeBasedFileRollOver' and count(parameter)=0]"
		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler:IO.Fabric.Sdk.Android.Services.Events.IFileRollOverManagerInvoker, NorriLix.Droid")]
		void CancelTimeBasedFileRollOver ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='rollFileOver' and count(parameter)=0]"
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler:IO.Fabric.Sdk.Android.Services.Events.IFileRollOverManagerInvoker, NorriLix.Droid")]
		bool RollFileOver ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='scheduleTimeBasedRollOverIfNeeded' and count(parameter)=0]"
		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler:IO.Fabric.Sdk.Android.Services.Events.IFileRollOverManagerInvoker, NorriLix.Droid")]
		void ScheduleTimeBasedRollOverIfNeeded ();
		
	}
}
