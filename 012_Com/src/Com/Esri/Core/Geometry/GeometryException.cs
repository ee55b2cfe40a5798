/*
 * Wraps a Java exception class so managed code can catch it and read or change its integer
 * internalCode field. Every access to that field crosses JNI to the live Java object through the
 * shared static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryException']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/GeometryException", DoNotGenerateAcw=true)]
	public class GeometryException : global::Java.Lang.RuntimeException {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='GeometryException']/field[@name='internalCode']"
		[Register ("internalCode")]
		public int InternalCode {
			// Reads the Java int field on every call, using "I" as its JNI type, so the value is
			// never cached on the managed side; the setter likewise writes straight into the Java
			// object.
			get { return _members.InstanceFields.GetInt32Value ("internalCode.I", this); }
			set { _members.InstanceFields.SetValue ("internalCode.I", this, value); }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/GeometryException", typeof (GeometryException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception object already exists; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected GeometryException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
