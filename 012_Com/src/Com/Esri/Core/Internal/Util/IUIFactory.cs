/*
 * Binds a Java factory whose GetListener takes an ICallbackListener and returns an ITaskListener,
 * so one Java call passes in the callback type and gets back the task listener type used elsewhere
 * in this code.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Map;
using Com.Esri.Core.Internal.Tasks;
namespace Com.Esri.Core.Internal.Util
{
	[Register("com/esri/core/internal/util/UIFactory", "", "Com.Esri.Core.Internal.Util.IUIFactoryInvoker")]
	public interface IUIFactory : IJavaObject, System.IDisposable
	{

		[Register("getListener", "(Lcom/esri/core/map/CallbackListener;)Lcom/esri/core/internal/tasks/TaskListener;", "GetGetListener_Lcom_esri_core_map_CallbackListener_Handler:Com.Esri.Core.Internal.Util.IUIFactoryInvoker, EsriArcgis.Droid")]
		Com.Esri.Core.Internal.Tasks.ITaskListener GetListener(Com.Esri.Core.Map.ICallbackListener p0);
	}
}
