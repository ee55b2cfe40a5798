using System;

namespace Org.Achartengine.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.achartengine.internal']/interface[@name='ITouchHandler']"
	[global::Android.Runtime.Register ("org/achartengine/internal/ITouchHandler", "", "Org.Achartengine.Internal.ITouchHandlerInvoker")]
	public partial interface ITouchHandler : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.achartengine.internal']/interface[@name='ITouchHandler']/method[@name='handleTouch' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("handleTouch", "(Landroid/view/MotionEvent;)V", "GetHandleTouch_Landroid_view_MotionEvent_Handler:Org.Achartengine.Internal.ITouchHandlerInvoker, EsriArcgis.Droid")]
		void HandleTouch (global::Android.Views.MotionEvent p0);
	}
}
