/*
 * Gives the abstract KmlColorStyle a concrete type, built by the runtime through the (handle,
 * transfer) constructor, so any Java color-style object can be wrapped; its own table makes
 * ThresholdType match, so inherited calls dispatch virtually in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlColorStyle']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlColorStyle", DoNotGenerateAcw=true)]
	internal class KmlColorStyleInvoker : KmlColorStyle {

		public KmlColorStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlColorStyle", typeof (KmlColorStyleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
