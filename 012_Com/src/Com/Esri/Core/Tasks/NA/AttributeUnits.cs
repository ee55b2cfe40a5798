/*
 * Exposes a fixed Java enum of measurement units to managed code: lengths, time spans, decimal
 * degrees and an unknown entry. Each static property reads the matching static field from the Java
 * class through _members on every access and wraps the result as an AttributeUnits. FromString,
 * ValueOf and Values call the Java static methods with those names and convert what they return.
 * The only constructor is internal and takes an existing reference, so instances come from these
 * lookups rather than from new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/enum-class[@name='AttributeUnits']"
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/tasks/na/AttributeUnits", DoNotGenerateAcw=true)]
	public sealed class AttributeUnits : global::Java.Lang.Enum
	{

		/// <summary>
		/// Lookup table for the Java enum class and its fields and static methods. Every accessor
		/// below resolves its Java target through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/AttributeUnits", typeof (AttributeUnits));

		[global::Android.Runtime.Register ("CENTIMETERS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Centimeters {
			get {
				// The key joins the field name and its JNI type signature; for example,
				// Centimeters reads the field CENTIMETERS of type
				// Lcom/esri/core/tasks/na/AttributeUnits;. GetObjectValue returns a local
				// reference, and GetObject takes it over with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("CENTIMETERS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DAYS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Days {
			get {
				// Same pattern as Centimeters. Only the field name string changes, and it must
				// match the Java constant exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("DAYS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DECIMAL_DEGREES")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits DecimalDegrees {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("DECIMAL_DEGREES.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DECIMETERS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Decimeters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("DECIMETERS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FEET")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Feet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("FEET.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HOURS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Hours {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("HOURS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INCHES")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Inches {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("INCHES.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KILOMETERS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Kilometers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("KILOMETERS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("METERS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Meters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("METERS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MILES")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Miles {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("MILES.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MILLIMETERS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Millimeters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("MILLIMETERS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MINUTES")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Minutes {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("MINUTES.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NAUTICAL_MILES")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits NauticalMiles {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("NAUTICAL_MILES.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SECONDS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Seconds {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("SECONDS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Unknown {
			get {
				// Unknown is fetched like every other constant. Nothing here treats it specially.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("YARDS")]
		public static global::Com.Esri.Core.Tasks.NA.AttributeUnits Yards {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (_members.StaticFields.GetObjectValue ("YARDS.Lcom/esri/core/tasks/na/AttributeUnits;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle from _members; `new` hides the base member of the same
		/// name.
		/// </summary>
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
		/// Internal, so code outside this assembly cannot create wrappers directly. GetObject uses
		/// it when it needs a managed object for a Java enum constant.
		/// </summary>
		internal AttributeUnits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/enum-class[@name='AttributeUnits']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/AttributeUnits;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.AttributeUnits FromString (string p0)
		{
			// The name becomes a local reference for the static call, and it is freed in finally
			// whatever the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java static fromString and hands the returned reference to GetObject
				// for wrapping. How input is matched is decided on the Java side.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/tasks/na/AttributeUnits;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/enum-class[@name='AttributeUnits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/AttributeUnits;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.AttributeUnits ValueOf (string p0)
		{
			// Passes the name to the Java enum's standard valueOf. That method needs the exact
			// constant name, so "METERS" maps to Meters, and a name with no matching constant
			// throws in Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/AttributeUnits;", __args);
				// The result's local reference is taken over by GetObject, which returns the
				// managed wrapper for that constant.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeUnits> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/enum-class[@name='AttributeUnits']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/tasks/na/AttributeUnits;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.AttributeUnits[] Values ()
		{
			// The id pairs the name values with a signature that returns a Java array of
			// AttributeUnits.
			const string __id = "values.()[Lcom/esri/core/tasks/na/AttributeUnits;";
			try {
				// Java's values returns a new array in the enum's declaration order, which may
				// differ from the order of the properties in this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and releases its
				// local reference. The cast is needed because GetArray returns a general Array.
				return (AttributeUnits[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AttributeUnits));
			} finally {
			}
		}

	}
}
