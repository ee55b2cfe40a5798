/*
 * Binds the Java class GVWTimePlacePointListSource as a partial managed peer whose JNI calls
 * resolve through its own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.data.datasource.timeplace.list']/class[@name='GVWTimePlacePointListSource']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/data/datasource/timeplace/list/GVWTimePlacePointListSource", DoNotGenerateAcw=true)]
	public partial class GVWTimePlacePointListSource : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/data/datasource/timeplace/list/GVWTimePlacePointListSource", typeof (GVWTimePlacePointListSource));

		/// <summary>
		/// Overriding with this instance makes base-class lookups use this Java class instead of
		/// java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance it receives.
		/// </summary>
		protected GVWTimePlacePointListSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
