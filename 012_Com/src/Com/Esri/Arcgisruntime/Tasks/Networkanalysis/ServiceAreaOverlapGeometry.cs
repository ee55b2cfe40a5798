/*
 * Binds a Java enum type. Each static property reads one enum constant from a Java static field on
 * every access and wraps it, while ValueOf and Values call the enum's static valueOf and values
 * methods. Field and method IDs come from the shared _members table, so only the first use of each
 * pays the lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	/// <summary>
	/// Binds to the existing Java enum class named in JNI form; no callable wrapper class is
	/// produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaOverlapGeometry : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry", typeof (ServiceAreaOverlapGeometry));

		/// <summary>
		/// Each read does a fresh JNI static field read rather than caching the wrapper in a
		/// managed field.
		/// </summary>
		[Register ("DISSOLVE")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry Dissolve {
			get {
				// The field key joins the Java field name with its type descriptor, here the
				// enum's own class.
				const string __id = "DISSOLVE.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference, which GetObject takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field pattern as Dissolve, for the OVERLAP constant.
		/// </summary>
		[Register ("OVERLAP")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry Overlap {
			get {
				const string __id = "OVERLAP.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field pattern, for the SPLIT constant.
		/// </summary>
		[Register ("SPLIT")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry Split {
			get {
				const string __id = "SPLIT.Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-type calls use this enum's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type uses in its dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Enum constants are never created from managed code; this constructor only wraps a handle
		/// to an existing one.
		/// </summary>
		internal ServiceAreaOverlapGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java's valueOf matches names exactly and case-sensitively, so "DISSOLVE" resolves but
		/// "Dissolve" makes Java throw IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary name string is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry[] Values ()
		{
			// Java's values() returns a new array; GetArray builds a managed array of wrappers and
			// releases the Java array reference, and the cast is needed because GetArray returns a
			// general Array.
			return (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaOverlapGeometry;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaOverlapGeometry));
		}

	}
}
