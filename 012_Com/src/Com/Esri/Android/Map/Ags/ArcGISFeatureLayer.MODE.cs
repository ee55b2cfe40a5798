/*
 * Wraps a Java enum with three constants, exposed as static properties, together with its valueOf
 * and values methods. Each constant getter reads the Java static field on every call and wraps the
 * returned reference. ValueOf turns the name into a temporary Java string, calls the static method
 * and frees the string. Values converts the returned Java array into a managed array. Managed code
 * never constructs MODE objects; only the runtime makes them, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {

	public partial class ArcGISFeatureLayer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']"
		[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISFeatureLayer$MODE", DoNotGenerateAcw=true)]
		public sealed partial class MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the enum's Java class. The static field and static method lookups
			/// below go through its StaticFields and StaticMethods parts.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISFeatureLayer$MODE", typeof (MODE));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime tell this wrapper's declared type apart from an instance's type
			/// when it chooses how to dispatch. Because the class is sealed, every MODE instance
			/// has exactly this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']/field[@name='ONDEMAND']"
			[Register ("ONDEMAND")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE Ondemand {
				get {
					// Reads the Java static field ONDEMAND on every access instead of caching it.
					// The key carries the field's full type descriptor, and GetObject takes over
					// the local reference that the read returns.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.StaticFields.GetObjectValue ("ONDEMAND.Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']/field[@name='SELECTION']"
			[Register ("SELECTION")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE Selection {
				get {
					// SELECTION is fetched the same way, and each access goes back to Java for the
					// field's value.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.StaticFields.GetObjectValue ("SELECTION.Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']/field[@name='SNAPSHOT']"
			[Register ("SNAPSHOT")]
			public static global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE Snapshot {
				get {
					// The descriptor after the dot must name the nested Java class with its $
					// separator, or the field lookup fails.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.StaticFields.GetObjectValue ("SNAPSHOT.Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so only the runtime creates MODE wrappers, from references Java already
			/// holds; Java enum constants cannot be created from outside the enum.
			/// </summary>
			internal MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", "")]
			public static unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE ValueOf (string p0)
			{
				// The name becomes a Java string local reference before the try block. That way
				// the finally block can free it however the call ends, including when valueOf
				// throws because no constant has that name.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, holding the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The static valueOf returns a reference, which GetObject takes over and wraps
					// as MODE.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.MODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", "")]
			public static unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE[] Values ()
			{
				// JNIEnv.GetArray copies the Java array from values into a new managed MODE array
				// and takes over the local reference. The element type is passed so that each item
				// is wrapped as MODE. For example, a Java array of three constants becomes a
				// managed array of length 3 in the same order.
				return (global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE));
			}
		}
	}
}
