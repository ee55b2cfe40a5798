/*
 * Declares the managed side of a Java listener interface with one callback that takes a
 * LoadStatusChangedEvent. The Register attribute binds the callback to its Java method name, its
 * JNI signature and a bridging handler in ILoadStatusChangedListenerInvoker.
 */
using Com.Esri.Arcgisruntime;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/LoadStatusChangedListener", DoNotGenerateAcw = true)]
	public partial interface ILoadStatusChangedListener : global::Java.Util.IEventListener
	{
		[global::Android.Runtime.Register("loadStatusChanged", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedEvent;)V", "GetLoadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListenerInvoker, EsriArcgis.Droid")]
		void LoadStatusChanged (global::Com.Esri.Arcgisruntime.Loadable.LoadStatusChangedEvent p0);
	}
}
