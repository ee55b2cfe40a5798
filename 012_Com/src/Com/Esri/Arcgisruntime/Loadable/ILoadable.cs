/*
 * Declares the managed face of a Java interface whose members start, retry and cancel loading,
 * read the current status and any load error, and add or remove two kinds of listener. Each
 * Register attribute binds a member to its Java method name and JNI signature, and names the
 * ILoadableInvoker handler that forwards Java calls to a managed implementation.
 */
using Com.Esri.Arcgisruntime;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/Loadable", DoNotGenerateAcw = true)]
	public partial interface ILoadable : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The listener arguments are Java types. A managed implementation must derive from
		/// Java.Lang.Object, because the invoker casts to it to pass the handle to Java.
		/// </summary>
		[global::Android.Runtime.Register("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "GetAddDoneLoadingListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void AddDoneLoadingListener(global::Java.Lang.IRunnable p0);

		[global::Android.Runtime.Register("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "GetAddLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void AddLoadStatusChangedListener(global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0);

		[global::Android.Runtime.Register("cancelLoad", "()V", "GetCancelLoadHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void CancelLoad();

		/// <summary>
		/// Exposed as read-only properties, these map to the Java getter methods getLoadError and
		/// getLoadStatus rather than to fields.
		/// </summary>
		global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError{
			[global::Android.Runtime.Register("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "GetGetLoadErrorHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
			get;
		}

		global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus{
			[global::Android.Runtime.Register("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "GetGetLoadStatusHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
			get;
		}

		[global::Android.Runtime.Register("loadAsync", "()V", "GetLoadAsyncHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void LoadAsync();

		[global::Android.Runtime.Register("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "GetRemoveDoneLoadingListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		bool RemoveDoneLoadingListener(global::Java.Lang.IRunnable p0);

		/// <summary>
		/// Returns the boolean that the Java removal method reports for the given listener.
		/// </summary>
		[global::Android.Runtime.Register("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "GetRemoveLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		bool RemoveLoadStatusChangedListener(global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0);

		[global::Android.Runtime.Register("retryLoadAsync", "()V", "GetRetryLoadAsyncHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void RetryLoadAsync();
	}
}
