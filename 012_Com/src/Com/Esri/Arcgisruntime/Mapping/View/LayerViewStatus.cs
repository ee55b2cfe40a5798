/*
 * Mirrors a Java enum of layer view statuses as managed objects. There are five constants, each
 * read on demand from a Java static field through the shared _members table and wrapped in this
 * class. Values() and ValueOf() forward to the Java enum's own static methods. The wrapper holds
 * only the Java handle, so identity and ordering come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LayerViewStatus", DoNotGenerateAcw=true)]
	public sealed partial class LayerViewStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Lookup table for this Java enum class, keyed by "name.signature" strings; every constant
		/// and static method below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LayerViewStatus", typeof (LayerViewStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a constant Java already holds; this constructor is internal, so these objects come
		/// only from the getters and methods below.
		/// </summary>
		internal LayerViewStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/field[@name='ACTIVE']"
		[Register ("ACTIVE")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus Active {
			get {
				const string __id = "ACTIVE.Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			
				// Reads the static field on each call with no managed caching, then takes
				// ownership of the returned local reference through TransferLocalRef; the other
				// four constants follow the same steps with their own field names.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus Error {
			get {
				const string __id = "ERROR.Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/field[@name='LOADING']"
		[Register ("LOADING")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus Loading {
			get {
				const string __id = "LOADING.Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/field[@name='NOT_VISIBLE']"
		[Register ("NOT_VISIBLE")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus NotVisible {
			get {
				const string __id = "NOT_VISIBLE.Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/field[@name='OUT_OF_SCALE']"
		[Register ("OUT_OF_SCALE")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus OutOfScale {
			get {
				const string __id = "OUT_OF_SCALE.Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			// Invokes Java's static values(), which returns a new array of all constants in the
			// Java declaration order, so each call gets its own array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed LayerViewStatus array and, through
			// TransferLocalRef, releases the Java array's local reference.
			return (global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LayerViewStatus;";
			// Creates a Java copy of the name as a local reference; the finally below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must match a Java constant exactly: "OUT_OF_SCALE" gives the same
				// constant as OutOfScale, while "OutOfScale" makes Java throw
				// IllegalArgumentException, which the caller receives as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerViewStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
