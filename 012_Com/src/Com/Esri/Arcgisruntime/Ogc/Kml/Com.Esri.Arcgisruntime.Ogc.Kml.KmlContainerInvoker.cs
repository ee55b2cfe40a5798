/*
 * Concrete type the runtime builds through the (handle, transfer) constructor to wrap any Java
 * container object; its own member table makes ThresholdType match, so inherited container calls
 * dispatch virtually to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlContainer", DoNotGenerateAcw=true)]
	internal class KmlContainerInvoker : KmlContainer {

		public KmlContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlContainer", typeof (KmlContainerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
