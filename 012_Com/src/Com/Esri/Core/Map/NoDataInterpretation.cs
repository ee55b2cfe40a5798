/*
 * Exposes a Java enum from the com.esri.core.map package to managed code as a sealed
 * Java.Lang.Enum wrapper, with every member forwarding through JNI. The static _members table
 * binds the Java class name once and serves the static method calls, the static field reads and
 * the class properties alike. The by-name lookups turn the managed string into a JNI local
 * reference and pass it as the only argument. They wrap the returned Java object and release the
 * string reference in a finally block. The two constants are fetched from Java static fields on
 * each property read rather than kept in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']"
[global::Android.Runtime.Register ("com/esri/core/map/NoDataInterpretation", DoNotGenerateAcw=true)]
	public sealed class NoDataInterpretation : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI member table keyed by the Java class name; every signature string used below
		/// is resolved through it, so those strings must match the Java declarations exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/NoDataInterpretation", typeof (NoDataInterpretation));
		

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/NoDataInterpretation;", "")]
		public static unsafe global::Com.Esri.Core.Map.NoDataInterpretation ValueOf (string p0)
		{
			// NewString yields a local reference owned by this method; the finally block deletes
			// it whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/NoDataInterpretation;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which is why
				// nothing here deletes __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.NoDataInterpretation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/NoDataInterpretation;", "")]
		public static unsafe global::Com.Esri.Core.Map.NoDataInterpretation FromString (string p0)
		{
			// Same marshal, call and release sequence as ValueOf, but invokes the Java fromString
			// method; any difference in how names are matched is decided on the Java side.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/map/NoDataInterpretation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.NoDataInterpretation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']/field[@name='NO_DATA_MATCH_ANY']"
		[Register ("NO_DATA_MATCH_ANY")]
		public static global::Com.Esri.Core.Map.NoDataInterpretation NoDataMatchAny {
			get {
				// Each read fetches the static field again and wraps it, taking ownership of the
				// field's local reference.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.NoDataInterpretation> (_members.StaticFields.GetObjectValue ("NO_DATA_MATCH_ANY.Lcom/esri/core/map/NoDataInterpretation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']/field[@name='NO_DATA_MATCH_ALL']"
		[Register ("NO_DATA_MATCH_ALL")]
		public static global::Com.Esri.Core.Map.NoDataInterpretation NoDataMatchAll {
			get {
				// Same pattern as NoDataMatchAny, reading the NO_DATA_MATCH_ALL field.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.NoDataInterpretation> (_members.StaticFields.GetObjectValue ("NO_DATA_MATCH_ALL.Lcom/esri/core/map/NoDataInterpretation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='NoDataInterpretation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/map/NoDataInterpretation;", "")]
		public static unsafe global::Com.Esri.Core.Map.NoDataInterpretation[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/map/NoDataInterpretation;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array's elements into a managed array of wrappers and takes
			// ownership of the array's local reference.
			return (global::Com.Esri.Core.Map.NoDataInterpretation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.NoDataInterpretation));
		}

		/// <summary>
		/// Raw JNI class handle for this type; new hides the member of the same name inherited from
		/// the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's Java class to the base Java.Lang.Object plumbing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type that class maps to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, instances reach callers only through
		/// the lookups, fields and Values above.
		/// </summary>
		internal NoDataInterpretation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
