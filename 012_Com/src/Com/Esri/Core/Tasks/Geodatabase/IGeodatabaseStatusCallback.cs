/*
 * Declares the managed side of the Java GeodatabaseStatusCallback interface, whose single
 * StatusUpdated method receives a GeodatabaseStatusInfo. Java-created implementations are reached
 * through the IGeodatabaseStatusCallbackInvoker named in the registration.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Internal.Tasks;

namespace Com.Esri.Core.Tasks.Geodatabase {
	[Register("com/esri/core/tasks/geodatabase/GeodatabaseStatusCallback", "", "Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallbackInvoker")]
	public interface IGeodatabaseStatusCallback : PollingHelper.IPollingStatusCallback, IJavaObject, System.IDisposable {
		[Register("statusUpdated", "(Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo;)V", "GetStatusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_Handler:Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallbackInvoker, EsriArcgis.Droid")]
		void StatusUpdated(GeodatabaseStatusInfo p0);
	}
}
