/*
 * Implements the Java graphic-click listener for managed code. OnGraphicClick wraps the clicked
 * Graphic in GraphicClickEventArgs and hands it to the base Raise, and the constructor gives the
 * base the Java class name and the sender.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Android.Toolkit.Map
{
	public class GraphicClickEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Core.Map.Graphic> { public GraphicClickEventArgs (global::Com.Esri.Core.Map.Graphic p0) : base (p0) {} }

	[global::Android.Runtime.Register ("mono/com/esri/android/toolkit/map/OnGraphicClickListenerImplementor")]
	internal sealed class IOnGraphicClickListenerImplementor : global::Com.Esri.ListenerImplementor<GraphicClickEventArgs>, IOnGraphicClickListener {
		public IOnGraphicClickListenerImplementor (object sender) : base ("mono/com/esri/android/toolkit/map/OnGraphicClickListenerImplementor", sender) {}
		public void OnGraphicClick (global::Com.Esri.Core.Map.Graphic p0) => Raise (new GraphicClickEventArgs (p0));
	}
}
