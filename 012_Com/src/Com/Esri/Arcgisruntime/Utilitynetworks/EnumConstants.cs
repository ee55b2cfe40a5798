using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']"
	[Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceType", DoNotGenerateAcw=true)]
	public sealed class UtilityTraceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/field[@name='CONNECTED' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("CONNECTED")]
		public static UtilityTraceType Connected {
			get {
				// Each read fetches the static field over JNI and wraps the returned local
				// reference; TransferLocalRef makes the wrapper responsible for releasing it. The
				// key is "NAME.signature", and a mismatch with the Java class fails only at run
				// time.
				return global::Java.Lang.Object.GetObject<UtilityTraceType> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/field[@name='DOWNSTREAM' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("DOWNSTREAM")]
		public static UtilityTraceType Downstream {
			get {
				return global::Java.Lang.Object.GetObject<UtilityTraceType> (_members.StaticFields.GetObjectValue ("DOWNSTREAM.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/field[@name='SUBNETWORK' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("SUBNETWORK")]
		public static UtilityTraceType Subnetwork {
			get {
				return global::Java.Lang.Object.GetObject<UtilityTraceType> (_members.StaticFields.GetObjectValue ("SUBNETWORK.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/field[@name='UPSTREAM' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("UPSTREAM")]
		public static UtilityTraceType Upstream {
			get {
				return global::Java.Lang.Object.GetObject<UtilityTraceType> (_members.StaticFields.GetObjectValue ("UPSTREAM.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant; it is internal so managed code
		/// cannot create new values.
		/// </summary>
		internal UtilityTraceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/method[@abstract='false' and @final='false' and @name='valueOf' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraceType' and @static='true' and @synchronized='false' and @visibility='public']/parameter[@name='p0' and @type='java.lang.String']"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType ValueOf (string p0)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// even when valueOf throws. Java's Enum.valueOf throws for a name that matches no
			// constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds one argument slot, matching the single String parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraceType' and @static='false' and @visibility='public']/method[@abstract='false' and @final='false' and @name='values' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraceType[]' and @static='true' and @synchronized='false' and @visibility='public']"
		[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array on every call, so
				// editing the result never changes the set of constants.
				return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType));
			} finally {
			}
		}

		/// <summary>
		/// Every member resolves through this descriptor, so the Java class path must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceType", typeof (UtilityTraceType));
	}
}
