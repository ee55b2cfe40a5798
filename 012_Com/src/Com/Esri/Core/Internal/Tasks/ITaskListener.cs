/*
 * Binds a Java listener with two outcomes: OnCompletion receives a short and a result object, and
 * OnError receives a Throwable; IUIFactory.GetListener returns this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Internal.Tasks {
	/// <summary>
	/// The Java interface is generic in V, but the binding erases it, so the result arrives as a
	/// plain Java.Lang.Object that the implementer must cast.
	/// </summary>
	[JavaTypeParameters(new string[] { "V" })]
	[Register("com/esri/core/internal/tasks/TaskListener", "", "Com.Esri.Core.Internal.Tasks.ITaskListenerInvoker")]
	public interface ITaskListener : IJavaObject, System.IDisposable {
		[Register("onCompletion", "(SLjava/lang/Object;)V", "GetOnCompletion_SLjava_lang_Object_Handler:Com.Esri.Core.Internal.Tasks.ITaskListenerInvoker, EsriArcgis.Droid")]
		void OnCompletion(short p0, Java.Lang.Object p1);
		[Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Esri.Core.Internal.Tasks.ITaskListenerInvoker, EsriArcgis.Droid")]
		void OnError(Java.Lang.Throwable p0);
	}
}
