/*
 * Wraps a Java enum with three constants, ADD, NEW and SUBTRACT, each exposed as a static property
 * that reads the matching Java static field when accessed. ValueOf looks a constant up by name
 * through the static valueOf method, and Values returns every constant as a managed array. Only
 * the runtime creates instances, through the internal constructor. The ADD, NEW and SUBTRACT
 * properties follow the same pattern as MODE's constants, and so do the lookups and the reference
 * ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {

	public partial class ArcGISFeatureLayer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']"
		[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD", DoNotGenerateAcw=true)]
		public sealed partial class SELECTION_METHOD : global::Java.Lang.Enum {
			/// <summary>
			/// Member table keyed by the JNI name of the nested Java enum; every static lookup in
			/// this class resolves through it.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD", typeof (SELECTION_METHOD));

			internal static new IntPtr class_ref {
				get {
					// Class handle read from the member table, shared by all lookups for this
					// enum.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Because the class is sealed, the runtime always finds an instance's type equal
				// to this threshold type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']/field[@name='ADD']"
			[Register ("ADD")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD Add {
				get {
					// Each read of Add asks Java for the ADD field again. The returned local
					// reference is owned by the wrapper that GetObject yields.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD> (_members.StaticFields.GetObjectValue ("ADD.Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']/field[@name='NEW']"
			[Register ("NEW")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD New {
				get {
					// The property is called New to stand for the NEW field; the key string still
					// uses the Java field name in capitals.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD> (_members.StaticFields.GetObjectValue ("NEW.Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']/field[@name='SUBTRACT']"
			[Register ("SUBTRACT")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD Subtract {
				get {
					// SUBTRACT is read like the other constants, with the full descriptor of this
					// enum after the dot.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD> (_members.StaticFields.GetObjectValue ("SUBTRACT.Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal wrapping constructor, used by the runtime when Java hands back one of the
			/// constants.
			/// </summary>
			internal SELECTION_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;", "")]
			public static unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD ValueOf (string p0)
			{
				// The name passed in becomes a Java string local reference for the duration of the
				// call.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf with the string and wraps the constant it returns.
					// A name that matches no constant makes the Java enum method throw, and the
					// finally block still runs.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed whether valueOf returns or throws, which keeps temporary references
					// from building up across repeated lookups.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.SELECTION_METHOD']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;", "")]
			public static unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD[] Values ()
			{
				// Copies the Java array from values into a managed SELECTION_METHOD array of the
				// same length and order, for example three elements when the enum has its three
				// constants.
				return (global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/ags/ArcGISFeatureLayer$SELECTION_METHOD;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.SELECTION_METHOD));
			}
		}
	}
}
