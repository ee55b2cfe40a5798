/*
 * Exposes a Java enum of destination-reaching states to C# as a sealed wrapper class, where each
 * instance holds a reference to one Java enum object. Every member goes through the static
 * _members table, which is bound to the Java class by its JNI name and finds methods and fields by
 * name plus JNI signature. C# code never constructs instances. They come back from ValueOf, Values
 * or the three constant properties, and each wrapper takes ownership of the local reference Java
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Navigation {

	/// <summary>
	/// <para>Status of reaching the destination during navigation.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/navigation/DestinationStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/navigation/DestinationStatus", DoNotGenerateAcw=true)]
	public sealed class DestinationStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Returns the JNI class handle held by _members. C# runs the static _members initializer
		/// before any static member is used, so the handle is ready here.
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
		/// Wraps an existing Java reference, and transfer says how that handle is owned. The
		/// constructor is internal, so outside code gets instances only through the static members
		/// below.
		/// </summary>
		internal DestinationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member id below is looked up against this class name, so the string must match the
		/// Java class exactly, with slashes in place of dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/navigation/DestinationStatus", typeof (DestinationStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.navigation']/class[@name='DestinationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/navigation/DestinationStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus ValueOf (string p0)
		{
			// Makes a new Java string from the managed name, held as a local reference. The
			// finally block releases it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JNI argument slot, which is enough for the single String
				// parameter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id is the Java method name, a dot, then its JNI signature. The name is
				// matched against Java constant names, so ValueOf("REACHED") finds the constant
				// but ValueOf("Reached") does not, and Java's valueOf throws for it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/navigation/DestinationStatus;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.navigation']/class[@name='DestinationStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/navigation/DestinationStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus[] Values ()
		{
			// The leading [ in the return type marks an array of DestinationStatus. The method
			// takes no arguments, so null is passed.
			const string __id = "values.()[Lcom/esri/arcgisruntime/navigation/DestinationStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes ownership
			// of its local reference. Java's values() returns a fresh array on each call, so
			// changing this result does not affect later calls.
			return (global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.navigation']/class[@name='DestinationStatus']/field[@name='APPROACHING']"
		[Register ("APPROACHING")]
		public static global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus Approaching {
			get {
				// A field id is the field name, a dot, then the field's JNI type. The value is
				// fetched through JNI on every get.
				const string __id = "APPROACHING.Lcom/esri/arcgisruntime/navigation/DestinationStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.navigation']/class[@name='DestinationStatus']/field[@name='NOT_REACHED']"
		[Register ("NOT_REACHED")]
		public static global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus NotReached {
			get {
				// Same lookup as Approaching, but for the NOT_REACHED field.
				const string __id = "NOT_REACHED.Lcom/esri/arcgisruntime/navigation/DestinationStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.navigation']/class[@name='DestinationStatus']/field[@name='REACHED']"
		[Register ("REACHED")]
		public static global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus Reached {
			get {
				// Same lookup again, for the REACHED field.
				const string __id = "REACHED.Lcom/esri/arcgisruntime/navigation/DestinationStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Navigation.DestinationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
