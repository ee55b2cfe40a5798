/*
 * Exposes a Java enum to managed code as a sealed Java.Lang.Enum subclass, with Disks and Rings as
 * its bound constants. The constants and the valueOf and values lookups all go through one static
 * peer table. That table names the Java class and resolves each field or method by its name joined
 * to a JNI signature. Managed code never builds an instance: every object handed out wraps a Java
 * reference that a static field read or a static call returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Tasks.Networkanalysis;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonCutoffGeometry']"
	[global::Android.Runtime.Register("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaPolygonCutoffGeometry : global::Java.Lang.Enum
	{
		/// <summary>
		/// Handle of the Java class, read from the shared peer table, so every member of the type
		/// resolves against the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime's wrapping path uses this, passing a Java reference and who owns it.
		/// Because it is internal, callers can reach values only through the static properties and
		/// methods below.
		/// </summary>
		internal ServiceAreaPolygonCutoffGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonCutoffGeometry']/field[@name='DISKS']"
		[Register ("DISKS")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry Disks {
			// Reads the Java static field again on every access rather than caching it. The key is
			// the field name followed by its JNI type signature; it must match the Java
			// declaration exactly or the lookup fails at runtime. TransferLocalRef hands the
			// returned local reference to the wrapper, which releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry> (_members.StaticFields.GetObjectValue ("DISKS.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonCutoffGeometry']/field[@name='RINGS']"
		[Register ("RINGS")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry Rings {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry> (_members.StaticFields.GetObjectValue ("RINGS.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the Java class that every member routes through; the class path string
		/// must equal the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry", typeof (ServiceAreaPolygonCutoffGeometry));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonCutoffGeometry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry ValueOf (string p0)
		{
			// Turns the managed string into a new JNI local reference. The finally block deletes
			// it so it is released even if the Java call throws, as Java's Enum.valueOf does for a
			// name matching no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonCutoffGeometry']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry[] Values ()
		{
			// Java's values() returns a new array of the constants in declaration order. GetArray
			// converts it into a managed array of wrappers and takes over the local reference.
			const string __id = "values.()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonCutoffGeometry;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonCutoffGeometry));
		}

	}
}
