/*
 * Exposes a Java enum of coordinate conversion kinds to managed code. Each static property reads
 * one enum constant from its Java static field by name and wraps the returned reference as a
 * managed ConversionType. Nothing is cached on the managed side, so every read goes through JNI.
 * Code reads the integer attached to a constant and FromCode maps an integer back to a constant,
 * while ValueOf and Values do the standard Java enum lookups by name and listing. Code outside
 * this assembly cannot construct one, because the class is sealed and its constructor is internal.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Core.Internal.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']"
	[global::Android.Runtime.Register ("com/esri/core/internal/geometry/ConversionType", DoNotGenerateAcw = true)]
	public sealed class ConversionType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Names the Java enum class. Every static field read and method call below resolves
		/// through this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/internal/geometry/ConversionType", typeof (ConversionType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='DECIMAL_DEGREES_TO_POINTS']"
		[Register ("DECIMAL_DEGREES_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType DecimalDegreesToPoints {
			// The lookup key is the Java field name followed by its type descriptor. If either
			// part does not match the Java field, the lookup fails when the getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("DECIMAL_DEGREES_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='DEGREES_DECIMAL_MINUTES_TO_POINTS']"
		[Register ("DEGREES_DECIMAL_MINUTES_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType DegreesDecimalMinutesToPoints {
			// The field's local reference is passed to GetObject with TransferLocalRef, so the
			// wrapper takes it over and the caller has nothing to release.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("DEGREES_DECIMAL_MINUTES_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='DEGREES_MINUTUES_SECONDS_TO_POINT']"
		[Register ("DEGREES_MINUTUES_SECONDS_TO_POINT")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType DegreesMinutuesSecondsToPoint {
			// The key uses DEGREES_MINUTUES_SECONDS_TO_POINT, ending in POINT, exactly as the
			// Register attribute gives it. The JNI lookup only finds the field if the string
			// matches the Java field name character for character.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("DEGREES_MINUTUES_SECONDS_TO_POINT.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='GARS_TO_POINTS']"
		[Register ("GARS_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType GarsToPoints {
			// Each access makes a new JNI static field read. Code that uses the same constant many
			// times in a loop can store it in a local to avoid repeating the call.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("GARS_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='GEOREF_TO_POINTS']"
		[Register ("GEOREF_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType GeorefToPoints {
			// The constants come in pairs that swap the two ends of the name, such as
			// GEOREF_TO_POINTS and POINTS_TO_GEOREF. Each member of a pair is a separate Java
			// field with its own getter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("GEOREF_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='MGRS_TO_POINTS']"
		[Register ("MGRS_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType MgrsToPoints {
			// The field is looked up only when this getter runs, not when _members is created. If
			// the field is missing, the error appears on the first read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("MGRS_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_DECIMAL_DEGREES']"
		[Register ("POINTS_TO_DECIMAL_DEGREES")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToDecimalDegrees {
			// If the Java field held null, this getter would return a managed null, because
			// GetObject maps a zero handle to null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_DECIMAL_DEGREES.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_DEGREES_DECIMAL_MINUTES']"
		[Register ("POINTS_TO_DEGREES_DECIMAL_MINUTES")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToDegreesDecimalMinutes {
			// The type descriptor after the dot must name the enum class itself, since each
			// constant is stored in a field of its own enum type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_DEGREES_DECIMAL_MINUTES.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_DEGREES_MINUTES_SECONDS']"
		[Register ("POINTS_TO_DEGREES_MINUTES_SECONDS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToDegreesMinutesSeconds {
			// Reading this property needs no ConversionType instance, because every one of these
			// getters is static.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_DEGREES_MINUTES_SECONDS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_GARS']"
		[Register ("POINTS_TO_GARS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToGars {
			// As with the other getters, the returned object is produced by GetObject from the
			// field's reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_GARS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_GEOREF']"
		[Register ("POINTS_TO_GEOREF")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToGeoref {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_GEOREF.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_MGRS']"
		[Register ("POINTS_TO_MGRS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToMgrs {
			// Only the name part of the key changes from getter to getter. The descriptor part is
			// the same for every constant in this enum.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_MGRS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_USNG']"
		[Register ("POINTS_TO_USNG")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToUsng {
			// A caller can get this same constant by name through ValueOf("POINTS_TO_USNG"), which
			// makes one static method call instead of one field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_USNG.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='POINTS_TO_UTM']"
		[Register ("POINTS_TO_UTM")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType PointsToUtm {
			// PointsToUtm and UtmToPoints are distinct constants of the same type, so the compiler
			// cannot catch passing one where the other is meant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("POINTS_TO_UTM.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='USNG_TO_POINTS']"
		[Register ("USNG_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType UsngToPoints {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("USNG_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/field[@name='UTM_TO_POINTS']"
		[Register ("UTM_TO_POINTS")]
		public static global::Com.Esri.Core.Internal.Geometry.ConversionType UtmToPoints {
			// The constants can also be fetched together through Values(), which returns them in
			// Java declaration order.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticFields.GetObjectValue ("UTM_TO_POINTS.Lcom/esri/core/internal/geometry/ConversionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the enum class handle from _members, hiding the class_ref of the Java.Lang.Enum
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes lookups made through the peer resolve against the ConversionType enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this enum's Java class and managed
		/// type for deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can wrap an existing Java
		/// reference as a ConversionType.
		/// </summary>
		internal ConversionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike Code on the exception classes, this property is not virtual. It reads the value
		/// with InvokeAbstractInt32Method, which dispatches virtually on the Java object whatever
		/// its managed type.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";

				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromCode", "(I)Lcom/esri/core/internal/geometry/ConversionType;", "")]
		public unsafe static global::Com.Esri.Core.Internal.Geometry.ConversionType FromCode (int p0)
		{
			// Calls Java fromCode with the int. Whatever Java does for a code with no match is
			// passed through as it is: a null result becomes a managed null, and a thrown Java
			// exception surfaces as a managed exception.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (_members.StaticMethods.InvokeObjectMethod ("fromCode.(I)Lcom/esri/core/internal/geometry/ConversionType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/internal/geometry/ConversionType;", "")]
		public unsafe static global::Com.Esri.Core.Internal.Geometry.ConversionType ValueOf (string p0)
		{
			// Java enum valueOf matches the exact constant name, such as "UTM_TO_POINTS". An
			// unknown name makes Java throw IllegalArgumentException, which reaches the caller as
			// an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is read before the finally block deletes the name's local reference,
				// so the lookup still has a valid string when it runs.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/internal/geometry/ConversionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Internal.Geometry.ConversionType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.geometry']/class[@name='ConversionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/internal/geometry/ConversionType;", "")]
		public unsafe static global::Com.Esri.Core.Internal.Geometry.ConversionType[] Values ()
		{
			// The Java array reference is copied into a new managed array of ConversionType
			// wrappers and then released because of TransferLocalRef. Each call builds a new
			// array.
			return (global::Com.Esri.Core.Internal.Geometry.ConversionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/internal/geometry/ConversionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Internal.Geometry.ConversionType));
		}

	}
}
