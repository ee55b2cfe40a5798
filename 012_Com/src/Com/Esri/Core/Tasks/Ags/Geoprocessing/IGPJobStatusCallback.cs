/*
 * Binds a Java callback that receives a GPJobResource and an array of GPMessage objects through
 * StatusUpdated; the leading [ in the JNI signature marks the second argument as an array, bound
 * here as GPMessage[].
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	[Register("com/esri/core/tasks/ags/geoprocessing/GPJobStatusCallback", "", "Com.Esri.Core.Tasks.Ags.Geoprocessing.IGPJobStatusCallbackInvoker")]
	public interface IGPJobStatusCallback : IJavaObject, System.IDisposable
	{
		[Register("statusUpdated", "(Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;)V", "GetStatusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_Handler:Com.Esri.Core.Tasks.Ags.Geoprocessing.IGPJobStatusCallbackInvoker, EsriArcgis.Droid")]
		void StatusUpdated(GPJobResource p0, GPMessage[] p1);
	}
}
