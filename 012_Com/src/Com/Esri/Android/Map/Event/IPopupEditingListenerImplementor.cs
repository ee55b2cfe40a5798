/*
 * Turns popup-editing callbacks into .NET events. A Java listener instance is created whose
 * callbacks land in IPopupEditingListenerImplementor, which invokes the matching handler field
 * with the stored sender and an args object. The three args classes carry a callback's data: a
 * deletion flag, a geometry, or the saved attribute dictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Esri.Core.Geometry;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Android.Map.Event
{
	#region "Event args"
	/// <summary>
	/// Handled is writable so handlers can report back to Java; the implementor reads it after all
	/// handlers have run.
	/// </summary>
	public class DeleteEventArgs : global::System.EventArgs {
		private bool handled;
		public DeleteEventArgs (bool handled)
		{
			this.handled = handled;
		}
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}
	public class GeometryEditingEventArgs : global::System.EventArgs {
		private Com.Esri.Core.Geometry.Geometry p0;
		public GeometryEditingEventArgs (Com.Esri.Core.Geometry.Geometry p0)
		{
			this.p0 = p0;
		}
		public Com.Esri.Core.Geometry.Geometry P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Holds the dictionary reference it was given, without copying it.
	/// </summary>
	public class SaveEventArgs : global::System.EventArgs {
		private global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0;
		public SaveEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			this.p0 = p0;
		}
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P0 {
			get { return p0; }
		}
	}
	#endregion

	#region "Event implementor"
	[global::Android.Runtime.Register ("mono/com/esri/android/map/event/PopupEditingListenerImplementor")]
	internal sealed class IPopupEditingListenerImplementor : global::Java.Lang.Object, IPopupEditingListener {
		object sender;

		/// <summary>
		/// The Java instance is created in two steps: StartCreateInstance allocates it and hands
		/// the local reference to the base with TransferLocalRef, then FinishCreateInstance runs
		/// its no-argument constructor on that handle.
		/// </summary>
		public IPopupEditingListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/android/map/event/PopupEditingListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnAddAttachmentHandler;
		#pragma warning disable 0169
		public void OnAddAttachment ()
		{
			// Copying the field first means a handler removed on another thread between the check
			// and the call cannot cause a NullReferenceException.
			var __h = OnAddAttachmentHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		#pragma warning restore 0169

		public EventHandler OnCancelHandler;
		#pragma warning disable 0169
		public void OnCancel ()
		{
			var __h = OnCancelHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		#pragma warning restore 0169

		public EventHandler<DeleteEventArgs> OnDeleteHandler;
		#pragma warning disable 0169
		public unsafe bool OnDelete ()
		{
			var __h = OnDeleteHandler;
			// With no handler Java gets false; otherwise Handled starts true and all handlers
			// share one args object, so the last value written wins: if the first sets false and
			// the second leaves it, the result is false.
			if (__h == null)
				return default (bool);
			var __e = new DeleteEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}
		#pragma warning restore 0169

		public EventHandler<GeometryEditingEventArgs> OnGeometryEditingHandler;
		#pragma warning disable 0169
		public void OnGeometryEditing (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			var __h = OnGeometryEditingHandler;
			if (__h != null)
				__h (sender, new GeometryEditingEventArgs (p0));
		}
		#pragma warning restore 0169

		public EventHandler<SaveEventArgs> OnSaveHandler;
		#pragma warning disable 0169
		public void OnSave (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			var __h = OnSaveHandler;
			if (__h != null)
				__h (sender, new SaveEventArgs (p0));
		}
		#pragma warning restore 0169

		public EventHandler OnStartEditingHandler;
		#pragma warning disable 0169
		public void OnStartEditing ()
		{
			var __h = OnStartEditingHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// True only when all six handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IPopupEditingListenerImplementor value)
		{
			return 
				value.OnAddAttachmentHandler == null &&
				value.OnCancelHandler == null &&
				value.OnDeleteHandler == null &&
				value.OnGeometryEditingHandler == null &&
				value.OnSaveHandler == null &&
				value.OnStartEditingHandler == null;
		}
	}
	#endregion
}
