/*
 * Binds a Java callback with a success path, OnCallback receiving one object, and a failure path,
 * OnError receiving a Throwable; IUIFactory.GetListener accepts this type.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	/// <summary>
	/// Java's type parameter T is erased here, so the implementer must cast OnCallback's argument.
	/// </summary>
	[JavaTypeParameters(new string[] { "T" })]
	[Register("com/esri/core/map/CallbackListener", "", "Com.Esri.Core.Map.ICallbackListenerInvoker")]
	public interface ICallbackListener : IJavaObject, System.IDisposable
	{
		[Register("onCallback", "(Ljava/lang/Object;)V", "GetOnCallback_Ljava_lang_Object_Handler:Com.Esri.Core.Map.ICallbackListenerInvoker, EsriArcgis.Droid")]
		void OnCallback(Java.Lang.Object p0);
		[Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Esri.Core.Map.ICallbackListenerInvoker, EsriArcgis.Droid")]
		void OnError(Java.Lang.Throwable p0);
	}
}
