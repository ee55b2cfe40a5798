/*
 * Exposes the Java enum of load states to managed code as a sealed Java.Lang.Enum subclass. The
 * four constants are static properties that read the matching Java static field over JNI on every
 * access and wrap the result. ValueOf and Values call the enum's static lookup methods. All JNI
 * access goes through the shared _members table, which resolves fields and methods from ids built
 * from a name plus a signature.
 */
using System;
using Android.Runtime;
using Com.Esri.Arcgisruntime;
using Java.Interop;
using Java.Lang;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/LoadStatus", DoNotGenerateAcw = true)]
	public sealed partial class LoadStatus : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("FAILED_TO_LOAD")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus FailedToLoad {
			get {
				// The id joins the Java field name and its JNI type with a dot. It must match the
				// Java declaration exactly, or the field lookup fails.
				const string __id = "FAILED_TO_LOAD.Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference. TransferLocalRef hands it to the
				// wrapper, which releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle of the Java enum, available to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register("LOADED")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus Loaded {
			get {
				const string __id = "LOADED.Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("LOADING")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus Loading {
			get {
				const string __id = "LOADING.Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NOT_LOADED")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus NotLoaded {
			get {
				const string __id = "NOT_LOADED.Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared peer metadata that holds the class used by the static field and method calls in
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/loadable/LoadStatus", typeof (LoadStatus));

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
		/// Used when a Java reference to one of the constants is wrapped. Managed code cannot
		/// create new constants.
		/// </summary>
		internal LoadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/loadable/LoadStatus;";
			// The name becomes a Java string held as a local reference, which is released in
			// finally even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant, such as a lower-case form, makes Java's valueOf
				// throw, and the call surfaces that as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/loadable/LoadStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a fresh array on each call. GetArray copies it into a
			// managed array of wrappers and takes over the local reference.
			return (global::Com.Esri.Arcgisruntime.Loadable.LoadStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Loadable.LoadStatus));
		}
	}
}
