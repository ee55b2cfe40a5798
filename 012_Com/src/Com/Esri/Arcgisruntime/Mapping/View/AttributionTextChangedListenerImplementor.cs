/*
 * Turns a Java listener callback into a .NET event. IAttributionTextChangedListenerImplementor is
 * a Java-visible object registered under its own Java class name. When Java calls its
 * AttributionTextChanged, it wraps the event object in AttributionTextChangedEventArgs and raises
 * Handler with the sender captured at construction. __IsEmpty lets the owner tell when no
 * subscriber is left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{

	public class AttributionTextChangedEventArgs : global::System.EventArgs
	{
		public AttributionTextChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent? p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent? p0;
		public global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/AttributionTextChangedListenerImplementor")]
	internal sealed class IAttributionTextChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListener {
		object sender;

		/// <summary>
		/// The Java peer is built in two steps: first it is allocated with the no-argument
		/// constructor signature "()V", then construction is finished on this object's handle. Only
		/// after that is the sender stored for later callbacks.
		/// </summary>
		public IAttributionTextChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/AttributionTextChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEventArgs>? Handler;
		public void AttributionTextChanged (global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent? p0)
		{
			// The delegate is copied to a local so a subscriber removed between the check and the
			// call cannot cause a null invocation. With no subscribers, the Java callback is
			// dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEventArgs (p0));
		}

		/// <summary>
		/// True only when every subscriber has been removed, because removing the last delegate
		/// leaves Handler null.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
