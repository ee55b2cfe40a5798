/*
 * Binds a Java layer interface for time: IsTimeAware reports a flag, TimeInfo and TimeExtent are
 * read-only, and TimeInterval is the only property that can also be set.
 */
using System;
using Android.Runtime;
namespace Com.Esri.Core.Map
{
	[Register("com/esri/core/map/TimeAwareLayer", "", "Com.Esri.Core.Map.ITimeAwareLayerInvoker")]
	public interface ITimeAwareLayer : IJavaObject, System.IDisposable
	{
		bool IsTimeAware {
			[Register("isTimeAware", "()Z", "GetIsTimeAwareHandler:Com.Esri.Core.Map.ITimeAwareLayerInvoker, EsriArcgis.Droid")]
			get;
		}
		TimeExtent TimeExtent {
			[Register("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler:Com.Esri.Core.Map.ITimeAwareLayerInvoker, EsriArcgis.Droid")]
			get;
		}
		TimeInfo TimeInfo {
			[Register("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler:Com.Esri.Core.Map.ITimeAwareLayerInvoker, EsriArcgis.Droid")]
			get;
		}
		/// <summary>
		/// TimeInterval uses the TimeExtent type rather than a separate interval type, so a value
		/// read from TimeExtent has the same type as one passed to this setter.
		/// </summary>
		TimeExtent TimeInterval {
			[Register("getTimeInterval", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeIntervalHandler:Com.Esri.Core.Map.ITimeAwareLayerInvoker, EsriArcgis.Droid")]
			get;
			[Register("setTimeInterval", "(Lcom/esri/core/map/TimeExtent;)V", "GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler:Com.Esri.Core.Map.ITimeAwareLayerInvoker, EsriArcgis.Droid")]
			set;
		}
	}
}
