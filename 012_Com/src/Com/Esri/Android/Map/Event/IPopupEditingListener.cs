/*
 * Declares the managed form of the Java popup-editing listener, with six callbacks: adding an
 * attachment, cancelling, deleting, receiving a geometry, saving an attribute map and starting an
 * edit. Each Register entry pairs the Java method name and JNI signature with the handler getter
 * in IPopupEditingListenerInvoker that calls from Java go through.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Esri.Android.Map.Event {
	[Register("com/esri/android/map/event/PopupEditingListener", "", "Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker")]
	public interface IPopupEditingListener : IJavaObject, System.IDisposable {
		[Register("onAddAttachment", "()V", "GetOnAddAttachmentHandler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		void OnAddAttachment();
		[Register("onCancel", "()V", "GetOnCancelHandler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		void OnCancel();
		/// <summary>
		/// OnDelete is the only callback with a result; its ()Z signature means Java expects a
		/// boolean back.
		/// </summary>
		[Register("onDelete", "()Z", "GetOnDeleteHandler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		bool OnDelete();
		[Register("onGeometryEditing", "(Lcom/esri/core/geometry/Geometry;)V", "GetOnGeometryEditing_Lcom_esri_core_geometry_Geometry_Handler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		void OnGeometryEditing(Com.Esri.Core.Geometry.Geometry p0);
		[Register("onSave", "(Ljava/util/Map;)V", "GetOnSave_Ljava_util_Map_Handler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		void OnSave(System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0);
		[Register("onStartEditing", "()V", "GetOnStartEditingHandler:Com.Esri.Android.Map.Event.IPopupEditingListenerInvoker, EsriArcgis.Droid")]
		void OnStartEditing();
	}
}
