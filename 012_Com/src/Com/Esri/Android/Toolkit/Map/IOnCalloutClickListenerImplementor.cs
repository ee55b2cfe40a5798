/*
 * Implements the Java callout-click listener for managed code. OnCalloutClick wraps the clicked
 * Graphic in CalloutClickEventArgs and hands it to the base Raise, and the constructor passes the
 * base the Java class name and the sender.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Toolkit.Map
{
	public class CalloutClickEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Core.Map.Graphic> { public CalloutClickEventArgs (global::Com.Esri.Core.Map.Graphic p0) : base (p0) {} }

	[global::Android.Runtime.Register ("mono/com/esri/android/toolkit/map/OnCalloutClickListenerImplementor")]
	internal sealed class IOnCalloutClickListenerImplementor : global::Com.Esri.ListenerImplementor<CalloutClickEventArgs>, IOnCalloutClickListener {
		public IOnCalloutClickListenerImplementor (object sender) : base ("mono/com/esri/android/toolkit/map/OnCalloutClickListenerImplementor", sender) {}
		public void OnCalloutClick (global::Com.Esri.Core.Map.Graphic p0) => Raise (new CalloutClickEventArgs (p0));
	}
}
