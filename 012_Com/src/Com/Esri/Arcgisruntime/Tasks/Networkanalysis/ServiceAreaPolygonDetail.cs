/*
 * Wraps a Java enum as a sealed Java.Lang.Enum subclass whose bound constants are Generalized,
 * High and Standard. Each constant getter, valueOf and values calls into the JVM through a single
 * static peer table built from the Java class path. Every returned object wraps a Java reference;
 * the type only creates a managed peer around what Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Tasks.Networkanalysis;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']"
	[global::Android.Runtime.Register("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaPolygonDetail : global::Java.Lang.Enum
	{
		/// <summary>
		/// Java class handle taken from the peer table; it is the same class that the static field
		/// and method calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's own peer table, so calls made through the
		/// base resolve against this Java class rather than java.lang.Enum.
		/// </summary>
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
		/// Invoked by the runtime when it wraps a Java reference of this enum. It is internal, so
		/// new values cannot be made from managed code.
		/// </summary>
		internal ServiceAreaPolygonDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']/field[@name='GENERALIZED']"
		[Register ("GENERALIZED")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail Generalized {
			// Each read fetches the static field through JNI instead of holding on to a managed
			// copy. The lookup string pairs the field name with its JNI type; a mismatch with the
			// Java class causes a runtime lookup failure, not a compile error.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail> (_members.StaticFields.GetObjectValue ("GENERALIZED.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail High {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail Standard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static peer table shared by all members; it is created from the Java class path before
		/// any static member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail", typeof (ServiceAreaPolygonDetail));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail ValueOf (string p0)
		{
			// Creates a JNI local reference for the name, passes it as the only argument, and
			// deletes it in finally whether or not the call succeeds. Java rejects a name that
			// matches none of the constants by throwing, and that exception reaches the managed
			// caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolygonDetail']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail[] Values ()
		{
			// Calls the static values() method and copies the returned Java array into a managed
			// array of wrappers. Java produces a new array on each call, so callers may change the
			// result freely.
			const string __id = "values.()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygonDetail;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygonDetail));
		}

	}
}
