/*
 * Wraps a Java object whose three fields, a double offset, a MODE value and an array of field
 * names, are read and written directly as Java fields rather than through methods. Each getter
 * fetches the field's current value from Java on every access. Each object-valued setter builds a
 * temporary local reference, stores it in the field and deletes the temporary. Several
 * ArcGISFeatureLayer constructors accept an Options, so its fields should be set before it is
 * passed to one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {

	public partial class ArcGISFeatureLayer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.Options']"
		[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISFeatureLayer$Options", DoNotGenerateAcw=true)]
		public partial class Options : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the options class. Field keys below use "name.descriptor": D marks
			/// a double field, and the L...; and [ forms mark object and array fields.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISFeatureLayer$Options", typeof (Options));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.Options']/field[@name='maxAllowableOffset']"
			[Register ("maxAllowableOffset")]
			public double MaxAllowableOffset {
				get {
					// Reads the Java double field directly. There is no managed copy, so the value
					// is always what Java last stored.
					return _members.InstanceFields.GetDoubleValue ("maxAllowableOffset.D", this);
				}
				set {
					// Writes the double straight into the Java field; nothing here checks its
					// range.
					_members.InstanceFields.SetValue ("maxAllowableOffset.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.Options']/field[@name='mode']"
			[Register ("mode")]
			public global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE Mode {
				get {
					// Wraps whatever MODE reference the Java field holds at this moment and takes
					// over the local reference from the read.
					return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.InstanceFields.GetObjectValue ("mode.Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference to the value is stored in the field. Once
					// stored, the Java field holds its own reference, so deleting the temporary in
					// the finally block leaves the field set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mode.Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.Options']/field[@name='outFields']"
			[Register ("outFields")]
			public System.Collections.Generic.IList<string> OutFields {
				get {
					// Converts the Java string array in the field into a managed list and takes
					// over the local reference.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("outFields.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the list into a Java string array local reference, stores that in the
					// field, then frees the temporary reference.
					IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("outFields.[Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime entry for wrapping an existing Java options object.
			/// </summary>
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.Options']/constructor[@name='ArcGISFeatureLayer.Options' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, so each wrapper is backed by
				// exactly one Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object, takes over its reference, then runs the no-argument
				// Java constructor. The fields then hold whatever that constructor assigned.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
