/*
 * Declares the loading contract of a Java Loadable object: start, retry or cancel loading, read
 * the current status and error, and register callbacks. There are two kinds of callback. Plain
 * Runnables are added with AddDoneLoadingListener, and ILoadStatusChangedListener objects receive
 * a LoadStatusChangedEvent. Each add method has a matching remove method that returns a Java
 * boolean. Every member is registered to its Java method and to a handler on ILoadableInvoker, for
 * Java objects reached from C#.
 */
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Loadable {
	/// <java-name>com/esri/arcgisruntime/loadable/Loadable</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/loadable/Loadable", "", "Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker")]
	public interface ILoadable : global::Android.Runtime.IJavaObject {

		/// <java-name>getLoadError</java-name>
		global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			// The error comes back as a value and is not thrown, so reading this property does not
			// raise it.
			[global::Android.Runtime.Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "GetGetLoadErrorHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
			get ;
		}

		/// <java-name>getLoadStatus</java-name>
		global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			// No setter is declared, so C# code cannot assign a status through this interface.
			[global::Android.Runtime.Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "GetGetLoadStatusHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
			get ;
		}

		/// <java-name>addDoneLoadingListener</java-name>
		[global::Android.Runtime.Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "GetAddDoneLoadingListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void AddDoneLoadingListener (global::Java.Lang.IRunnable p0);

		/// <java-name>addLoadStatusChangedListener</java-name>
		[global::Android.Runtime.Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "GetAddLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0);

		/// <java-name>cancelLoad</java-name>
		[global::Android.Runtime.Register ("cancelLoad", "()V", "GetCancelLoadHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void CancelLoad ();

		/// <java-name>loadAsync</java-name>
		[global::Android.Runtime.Register ("loadAsync", "()V", "GetLoadAsyncHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void LoadAsync ();

		/// <java-name>removeDoneLoadingListener</java-name>
		[global::Android.Runtime.Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "GetRemoveDoneLoadingListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0);

		/// <java-name>removeLoadStatusChangedListener</java-name>
		[global::Android.Runtime.Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "GetRemoveLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0);

		/// <java-name>retryLoadAsync</java-name>
		[global::Android.Runtime.Register ("retryLoadAsync", "()V", "GetRetryLoadAsyncHandler:Com.Esri.Arcgisruntime.Loadable.ILoadableInvoker, EsriArcgis.Droid")]
		void RetryLoadAsync ();

	}
}
