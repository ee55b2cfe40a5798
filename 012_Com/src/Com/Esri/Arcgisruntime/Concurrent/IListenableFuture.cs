using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Concurrent {
	/// <java-name>com/esri/arcgisruntime/concurrent/ListenableFuture</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/concurrent/ListenableFuture", "", "Com.Esri.Arcgisruntime.Concurrent.IListenableFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public interface IListenableFuture : global::Java.Util.Concurrent.IFuture {

		/// <java-name>addDoneListener</java-name>
		[global::Android.Runtime.Register ("addDoneListener", "(Ljava/lang/Runnable;)V", "GetAddDoneListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Concurrent.IListenableFutureInvoker, EsriArcgis.Droid")]
		void AddDoneListener (global::Java.Lang.IRunnable p0);

		/// <java-name>removeDoneListener</java-name>
		[global::Android.Runtime.Register ("removeDoneListener", "(Ljava/lang/Runnable;)Z", "GetRemoveDoneListener_Ljava_lang_Runnable_Handler:Com.Esri.Arcgisruntime.Concurrent.IListenableFutureInvoker, EsriArcgis.Droid")]
		bool RemoveDoneListener (global::Java.Lang.IRunnable p0);

	}
}
