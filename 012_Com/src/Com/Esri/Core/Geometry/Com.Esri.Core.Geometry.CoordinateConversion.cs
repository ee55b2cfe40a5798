/*
 * Exposes a Java coordinate-conversion class to .NET code, and no conversion logic runs in managed
 * code. Each public method packs its managed arguments into JNI argument slots and calls the
 * matching static Java method by name and JNI signature through the shared _members table. It then
 * turns the Java result back into a managed Point, string, list or array. Conversions come in
 * pairs: a single form that converts one string or Point, and a list form that sends a whole IList
 * across as one Java list in a single call. Three nested sealed classes wrap Java enums whose
 * constants are passed as the mode argument of the GARS, MGRS and UTM conversions. Any Java local
 * reference the wrapper creates for an argument is deleted in a finally block, and every result is
 * taken over with TransferLocalRef, so callers never release JNI references themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	/// <summary>
	/// Register ties this managed type to the JNI class name, so the runtime can map Java objects
	/// of that class to this wrapper. DoNotGenerateAcw=true means no Java callable wrapper is
	/// produced, because the Java class already exists and is only being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/CoordinateConversion", DoNotGenerateAcw=true)]
	public class CoordinateConversion : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class resolved by _members, so it always names the class given in the
		/// Register attribute and the same table used by every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object route its own JNI lookups
		/// through this class's member table instead of a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base type tell whether the runtime object is
		/// exactly this binding or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and every static method; each "name.signature" key used below
		/// is resolved against this Java class, so a key that does not match a real Java member
		/// fails only when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/CoordinateConversion", typeof (CoordinateConversion));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base type whether
		/// to adopt, copy or leave the incoming reference, and the runtime uses this path when it
		/// returns instances of this class to managed code.
		/// </summary>
		protected CoordinateConversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor; "()V" is the JNI
		/// signature for no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoordinateConversion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have bound a Java object to this wrapper; returning here
			// keeps a second Java object from being created and attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() is used rather than the declared type, so a managed subclass gets a Java
			// object of its own registered class, not of this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance. The
			// handle is set before FinishCreateInstance, so the managed peer is already bound when
			// construction completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature. Calling it before SetHandle
			// would leave the wrapper without a Java object during construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sends string p0 and spatial reference p1 to the Java decimalDegreesToPoint method and
		/// returns the Point it produces. The signature reads as a java.lang.String and a
		/// SpatialReference in and a Point out, and it must match the Java declaration exactly for
		/// the lookup in _members to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("decimalDegreesToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point DecimalDegreesToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Copies p0 into a new Java string held as a local reference. That reference belongs
			// to this method, which is why it is deleted in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Stack buffer with one slot per parameter in the signature, two here. It is
				// released automatically when the method returns, so only the Java string needs
				// explicit cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 becomes a Java null. Otherwise the wrapper's Handle is only lent for
				// the call and its ownership stays with the caller's object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the Java method name, a dot, then the full JNI signature;
				// _members resolves it to a static method ID of the bound class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decimalDegreesToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", __args);
				// TransferLocalRef hands the returned local reference to the Point wrapper, so it
				// is released by the wrapper and not left in the JNI local-reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and when the Java call throws, so a failed parse still frees the
				// Java copy of p0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// List form of DecimalDegreesToPoint. The whole IList of strings crosses JNI once as a
		/// java.util.List and the Java side converts every element, which avoids one JNI round trip
		/// per string. The signature's "Ljava/util/List;" carries no element type, so element
		/// typing rests on the managed generic arguments.
		/// </summary>
		[global::Android.Runtime.Register ("decimalDegreesToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> DecimalDegreesToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Produces a local reference to a Java list holding the strings of p0; this method
			// owns that reference and frees it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Spatial reference handle is borrowed exactly as in the single-value form; null
				// maps to a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decimalDegreesToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as an IList<Point> and takes over its local
				// reference; the result is a view over the Java list typed as Point.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the input list reference. The returned list is now owned by the
				// wrapper created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Same marshalling path as DecimalDegreesToPoint, but forwards to the Java
		/// degreesDecimalMinutesToPoint method. p0 is the text to convert and p1 the spatial
		/// reference, and the signature again takes a String and a SpatialReference and returns a
		/// Point.
		/// </summary>
		[global::Android.Runtime.Register ("degreesDecimalMinutesToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point DegreesDecimalMinutesToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// New Java string for p0; its local reference must not outlive this call, so it is
			// paired with the DeleteLocalRef in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Key must match the Java method name and signature character for character; the
				// parameter order in __args follows the order in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("degreesDecimalMinutesToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", __args);
				// Returned Point reference is adopted by the managed wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch version of DegreesDecimalMinutesToPoint: one Java call converts every string in
		/// p0, and a Java list of Points comes back.
		/// </summary>
		[global::Android.Runtime.Register ("degreesDecimalMinutesToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> DegreesDecimalMinutesToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Java list built from the managed strings; freed in finally whether or not the call
			// succeeds.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("degreesDecimalMinutesToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// Result list is taken over with TransferLocalRef and exposed as IList<Point>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Forwards p0 and p1 to the Java degreesMinutesSecondsToPoint method and wraps the Point
		/// it returns. The argument handling is identical to the other string-to-Point methods: one
		/// Java string created and later deleted, and one borrowed spatial-reference handle.
		/// </summary>
		[global::Android.Runtime.Register ("degreesMinutesSecondsToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point DegreesMinutesSecondsToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Local reference to the Java copy of p0, owned here until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("degreesMinutesSecondsToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", __args);
				// Point handle is adopted by the wrapper rather than copied, so no extra reference
				// is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// List counterpart of DegreesMinutesSecondsToPoint; one JNI call handles all of p0.
		/// </summary>
		[global::Android.Runtime.Register ("degreesMinutesSecondsToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> DegreesMinutesSecondsToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Input strings become a Java list referenced locally and deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("degreesMinutesSecondsToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// Converts the returned Java list to IList<Point> and takes ownership of its
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Three-argument conversion: string p0, spatial reference p1 and a GARSConversionMode p2.
		/// In the signature the mode type is written with a "$" because it is a nested Java class,
		/// matching the Register name of GARSConversionMode below.
		/// </summary>
		[global::Android.Runtime.Register ("garsToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point GarsToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Three slots because the signature lists three parameters; the slot count and
				// order must match it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The mode is cast to Java.Lang.Object before the null test, and a null mode is
				// sent as a Java null. Non-null values are the Centre or LowerLeft constants, or
				// results of ValueOf and Values, and their handle is lent for the call.
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Static call into the Java garsToPoint method with all three arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("garsToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;)Lcom/esri/core/geometry/Point;", __args);
				// Wraps the returned Point and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of p0 even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// List form of GarsToPoint. The single mode p2 applies to every string in p0, because only
		/// one mode argument is passed for the whole list.
		/// </summary>
		[global::Android.Runtime.Register ("garsToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> GarsToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode p2)
		{
			// Java list of the GARS strings, owned here until finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same mode marshalling as the single form: a null mode becomes a Java null,
				// otherwise its handle is borrowed.
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("garsToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;)Ljava/util/List;", __args);
				// Returned java.util.List is taken over and exposed as IList<Point>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Forwards string p0 and spatial reference p1 to the Java georefToPoint method. Unlike the
		/// GARS and MGRS parsers, no mode argument is part of this signature.
		/// </summary>
		[global::Android.Runtime.Register ("georefToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point GeorefToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Local Java string for p0, deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("georefToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", __args);
				// Adopts the returned Point reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch GEOREF parsing: all strings in p0 go across as one Java list with one shared
		/// spatial reference.
		/// </summary>
		[global::Android.Runtime.Register ("georefToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> GeorefToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Input list reference created here and released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("georefToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// Result list wrapped as IList<Point> with its reference taken over.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Parses an MGRS string p0 into a Point in spatial reference p1, with p2 choosing among
		/// the MGRSConversionMode constants defined below. The mode is passed as a Java enum
		/// object, not as a number.
		/// </summary>
		[global::Android.Runtime.Register ("mgrsToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point MgrsToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode p2)
		{
			// Java copy of p0 owned by this method and released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null mode becomes a Java null; otherwise the mode's handle is lent for the
				// duration of the call.
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mgrsToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;)Lcom/esri/core/geometry/Point;", __args);
				// Point result adopted with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// List form of MgrsToPoint; every string in p0 is converted under the same mode p2.
		/// </summary>
		[global::Android.Runtime.Register ("mgrsToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> MgrsToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode p2)
		{
			// Java list holding the MGRS strings, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mgrsToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;)Ljava/util/List;", __args);
				// Wraps the returned list as IList<Point>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Formats Point p0 as a decimal-degrees string. The signature's trailing "I" marks a Java
		/// int, so p2 is passed as a 32-bit int unchanged. The Java String result comes back as a
		/// .NET string.
		/// </summary>
		[global::Android.Runtime.Register ("pointToDecimalDegrees", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;", "")]
		public unsafe static string PointToDecimalDegrees (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			// Key kept in a const because no try block is needed here; it still has the
			// "name.signature" form expected by _members.
			const string __id = "pointToDecimalDegrees.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Point and spatial reference handles are only borrowed. This method creates no JNI
			// references of its own, so it has nothing to free and no finally block.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Plain int value in the third slot, matching the "I" in the signature.
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string into a managed string and releases the local
			// reference, because of TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Point-to-string counterpart of DegreesDecimalMinutesToPoint, with the same Point,
		/// SpatialReference, int argument layout as PointToDecimalDegrees.
		/// </summary>
		[global::Android.Runtime.Register ("pointToDegreesDecimalMinutes", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;", "")]
		public unsafe static string PointToDegreesDecimalMinutes (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			const string __id = "pointToDegreesDecimalMinutes.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Point is sent as a Java null; the managed wrapper keeps ownership of its
			// handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java String result converted to a .NET string, with its local reference released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Formats Point p0 in degrees, minutes and seconds through the Java
		/// pointToDegreesMinutesSeconds method. p2 travels as a JNI int.
		/// </summary>
		[global::Android.Runtime.Register ("pointToDegreesMinutesSeconds", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;", "")]
		public unsafe static string PointToDegreesMinutesSeconds (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			const string __id = "pointToDegreesMinutesSeconds.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Borrowed handles only, so this method needs no cleanup.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts and releases the returned Java string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("pointToGars", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;)Ljava/lang/String;", "")]
		public unsafe static string PointToGars (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			const string __id = "pointToGars.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;)Ljava/lang/String;";
			// Two slots, matching the two parameters of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java String turned into a .NET string, reference released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Formats a Point as GEOREF. In the signature "IZ" means a Java int followed by a Java
		/// boolean, so p2 and p3 fill the third and fourth slots in that order.
		/// </summary>
		[global::Android.Runtime.Register ("pointToGeoref", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;IZ)Ljava/lang/String;", "")]
		public unsafe static string PointToGeoref (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2, bool p3)
		{
			const string __id = "pointToGeoref.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;IZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// bool p3 is sent as a JNI boolean in the fourth slot.
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returned Java string copied out and its reference released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Formats a Point as MGRS with six arguments: Point, spatial reference,
		/// MGRSConversionMode, then "IZZ", an int and two booleans. The two bool parameters share a
		/// type, so swapping p4 and p5 would compile but change the meaning of the call.
		/// </summary>
		[global::Android.Runtime.Register ("pointToMgrs", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;IZZ)Ljava/lang/String;", "")]
		public unsafe static string PointToMgrs (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode p2, int p3, bool p4, bool p5)
		{
			const string __id = "pointToMgrs.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;IZZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Mode handle is lent, or Java null when the mode is null.
			__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3, p4 and p5 fill slots 3 to 5 in the order of the "IZZ" part of the signature.
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Result string is copied into .NET and the local reference released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Formats a Point as USNG. The signature ends in "IZZ" like the MGRS formatter but has no
		/// mode, so five slots are used.
		/// </summary>
		[global::Android.Runtime.Register ("pointToUsng", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;IZZ)Ljava/lang/String;", "")]
		public unsafe static string PointToUsng (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2, bool p3, bool p4)
		{
			const string __id = "pointToUsng.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;IZZ)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Int first, then the two booleans, matching the signature order.
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java String converted to a .NET string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Formats a Point as UTM using a UTMConversionMode p2 and a single trailing boolean p3,
		/// marked "Z" in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("pointToUtm", "(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;Z)Ljava/lang/String;", "")]
		public unsafe static string PointToUtm (global::Com.Esri.Core.Geometry.Point p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode p2, bool p3)
		{
			const string __id = "pointToUtm.(Lcom/esri/core/geometry/Point;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Mode object lent by handle; null is sent as a Java null.
			__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returned Java string copied out and released.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// List form of PointToDecimalDegrees: every Point in p0 is formatted under the same
		/// spatial reference p1 and int p2, and the strings come back as one Java list.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToDecimalDegrees", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToDecimalDegrees (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			// Java list of the Points' Java objects built from the managed IList, owned here until
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Shared int argument for the whole batch.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToDecimalDegrees.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", __args);
				// Returned Java list of strings exposed as IList<string>, with its local reference
				// adopted.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the input list reference on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch version of PointToDegreesDecimalMinutes, with one JNI call for the whole list of
		/// Points.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToDegreesDecimalMinutes", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToDegreesDecimalMinutes (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			// Input Points marshalled into one Java list referenced locally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToDegreesDecimalMinutes.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", __args);
				// Wraps the Java string list and takes over its reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch version of PointToDegreesMinutesSeconds; p2 applies to every element.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToDegreesMinutesSeconds", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToDegreesMinutesSeconds (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2)
		{
			// Local Java list reference for p0, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToDegreesMinutesSeconds.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;I)Ljava/util/List;", __args);
				// Exposes the returned java.util.List as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Formats every Point in p0 as GARS in one call; like PointToGars it takes only the list
		/// and a spatial reference.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToGars", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToGars (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Java list of Points created here and deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToGars.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// String list result adopted with TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch GEOREF formatting; the int p2 and boolean p3 are shared by every Point in the
		/// list.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToGeoref", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;IZ)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToGeoref (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2, bool p3)
		{
			// Input list reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToGeoref.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;IZ)Ljava/util/List;", __args);
				// Returned Java list wrapped as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch MGRS formatting with the same six-argument layout as PointToMgrs, except that the
		/// first slot holds a Java list instead of a single Point.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToMgrs", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;IZZ)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToMgrs (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode p2, int p3, bool p4, bool p5)
		{
			// Java list built from p0, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// One mode for the whole batch; a null mode is sent as a Java null.
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToMgrs.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;IZZ)Ljava/util/List;", __args);
				// Wraps the returned list of MGRS strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch USNG formatting; the int and the two booleans apply to every Point.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToUsng", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;IZZ)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToUsng (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, int p2, bool p3, bool p4)
		{
			// Input list reference created here and deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToUsng.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;IZZ)Ljava/util/List;", __args);
				// Returned Java list exposed as IList<string> with its reference taken over.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch UTM formatting with one UTMConversionMode and one boolean for the whole list.
		/// </summary>
		[global::Android.Runtime.Register ("pointsToUtm", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;Z)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> PointsToUtm (global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode p2, bool p3)
		{
			// Java list of the input Points, owned until finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pointsToUtm.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;Z)Ljava/util/List;", __args);
				// String list result wrapped and its local reference adopted.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Parses a USNG string p0 into a Point in spatial reference p1 via the Java usngToPoint
		/// method; no mode argument.
		/// </summary>
		[global::Android.Runtime.Register ("usngToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point UsngToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Local Java string for p0, deleted in finally even if parsing fails on the Java side.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("usngToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;)Lcom/esri/core/geometry/Point;", __args);
				// Point result adopted with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// List form of UsngToPoint; all strings cross JNI in one java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("usngToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> UsngToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1)
		{
			// Input list reference released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("usngToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;)Ljava/util/List;", __args);
				// Returned list wrapped as IList<Point>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Parses a UTM string p0 into a Point, with p2 selecting one of the UTMConversionMode
		/// constants; the mode must be the same kind of object accepted by PointToUtm.
		/// </summary>
		[global::Android.Runtime.Register ("utmToPoint", "(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;)Lcom/esri/core/geometry/Point;", "")]
		public unsafe static global::Com.Esri.Core.Geometry.Point UtmToPoint (string p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode p2)
		{
			// Java copy of p0 owned here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Mode handle lent; null becomes a Java null.
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("utmToPoint.(Ljava/lang/String;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;)Lcom/esri/core/geometry/Point;", __args);
				// Wraps the returned Point and adopts its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Batch UTM parsing; one mode applies to every string in p0.
		/// </summary>
		[global::Android.Runtime.Register ("utmToPoints", "(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Geometry.Point> UtmToPoints (global::System.Collections.Generic.IList<string> p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode p2)
		{
			// Java list of input strings, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((global::Java.Lang.Object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("utmToPoints.(Ljava/util/List;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;)Ljava/util/List;", __args);
				// Returned java.util.List exposed as IList<Point>.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geometry.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the nested Java enum used as the mode argument of GarsToPoint and GarsToPoints. It
		/// is sealed and its constructor is internal, so instances come only from the runtime
		/// wrapping Java enum objects, obtained here through Centre, LowerLeft, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/CoordinateConversion$GARSConversionMode", DoNotGenerateAcw=true)]
		public sealed class GARSConversionMode : global::Java.Lang.Enum {

			/// <summary>
			/// Handle of the nested Java enum class resolved by this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type identify this exact binding to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table keyed by the nested class name; the "$" separates the outer
			/// and inner Java class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/CoordinateConversion$GARSConversionMode", typeof (GARSConversionMode));

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; transfer controls
			/// ownership of the incoming reference.
			/// </summary>
			internal GARSConversionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a constant up by its Java name through the enum's static valueOf. The text
			/// must match a Java constant name such as the ones in the Register attributes below,
			/// not the managed property names; a standard Java enum's valueOf throws for any other
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode ValueOf (string p0)
			{
				// Java string for the name, released in finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;", __args);
					// Wraps the returned constant, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// Returns all constants of the Java enum as a managed array, using the enum's static
			/// values method.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;";
				// Passes null for the arguments, because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of the given element type
				// and releases its local reference.
				return (global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode));
			}


			/// <summary>
			/// Reads the Java static field CENTRE through JNI on every access; the key is the field
			/// name, a dot, then its JNI type. A caller using it in a tight loop pays one JNI field
			/// read per access.
			/// </summary>
			[global::Android.Runtime.Register ("CENTRE")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode Centre {
				get {
					const string __id = "CENTRE.Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;";
					// GetObjectValue returns a local reference to the field's current value.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and adopts the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java static field LOWER_LEFT on each access, like Centre.
			/// </summary>
			[global::Android.Runtime.Register ("LOWER_LEFT")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode LowerLeft {
				get {
					const string __id = "LOWER_LEFT.Lcom/esri/core/geometry/CoordinateConversion$GARSConversionMode;";
					// Static field read through the same member table.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.GARSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Binds the nested Java enum taken by MgrsToPoint, MgrsToPoints, PointToMgrs and
		/// PointsToMgrs. Same structure as GARSConversionMode: sealed, internally constructed, with
		/// ValueOf, Values and one property per Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/CoordinateConversion$MGRSConversionMode", DoNotGenerateAcw=true)]
		public sealed class MGRSConversionMode : global::Java.Lang.Enum {

			/// <summary>
			/// Class handle for this nested enum, resolved by its own _members.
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
			/// Member table keyed by the nested Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/CoordinateConversion$MGRSConversionMode", typeof (MGRSConversionMode));

			/// <summary>
			/// Runtime-only constructor for wrapping existing Java constants.
			/// </summary>
			internal MGRSConversionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a mode up by its Java constant name, for example one of the names in the
			/// Register attributes below.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode ValueOf (string p0)
			{
				// Name copied into a Java string owned until finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;", __args);
					// Returned constant wrapped with its reference taken over.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// All MGRS mode constants as a managed array, converted by GetArray.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Array reference released once its elements are wrapped.
				return (global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode));
			}


			/// <summary>
			/// Java constant AUTO, fetched through JNI each time the property is read.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode Auto {
				get {
					const string __id = "AUTO.Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Property for the Java constant NEW_180_IN_ZONE1; the managed name is only a renaming
			/// of that Java name.
			/// </summary>
			[global::Android.Runtime.Register ("NEW_180_IN_ZONE1")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode New180InZone1 {
				get {
					const string __id = "NEW_180_IN_ZONE1.Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant NEW_STYLE, read from the static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("NEW_STYLE")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode NewStyle {
				get {
					const string __id = "NEW_STYLE.Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant OLD_180_IN_ZONE1, looked up like the others.
			/// </summary>
			[global::Android.Runtime.Register ("OLD_180_IN_ZONE1")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode Old180InZone1 {
				get {
					const string __id = "OLD_180_IN_ZONE1.Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant OLD_STYLE; the value returned wraps the Java field's current object.
			/// </summary>
			[global::Android.Runtime.Register ("OLD_STYLE")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode OldStyle {
				get {
					const string __id = "OLD_STYLE.Lcom/esri/core/geometry/CoordinateConversion$MGRSConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.MGRSConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Binds the nested Java enum taken by UtmToPoint, UtmToPoints, PointToUtm and PointsToUtm,
		/// with the same structure as the other two mode classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/CoordinateConversion$UTMConversionMode", DoNotGenerateAcw=true)]
		public sealed class UTMConversionMode : global::Java.Lang.Enum {

			/// <summary>
			/// Class handle for this enum from its member table.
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
			/// Member table keyed by the nested UTM mode class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/CoordinateConversion$UTMConversionMode", typeof (UTMConversionMode));

			/// <summary>
			/// Internal constructor used only to wrap Java-side constants.
			/// </summary>
			internal UTMConversionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a UTM mode up by its Java constant name through valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode ValueOf (string p0)
			{
				// Java string for the name, deleted in finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;", __args);
					// Adopts the returned constant's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			/// <summary>
			/// All UTM mode constants returned as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;", "")]
			public unsafe static global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element and releases the array reference.
				return (global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode));
			}


			/// <summary>
			/// Java constant DEFAULT, read through JNI each time.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode Default {
				get {
					const string __id = "DEFAULT.Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant NORTH_SOUTH_LATITUDE_INDICATORS, read from its static field on every
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("NORTH_SOUTH_LATITUDE_INDICATORS")]
			public static global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode NorthSouthLatitudeIndicators {
				get {
					const string __id = "NORTH_SOUTH_LATITUDE_INDICATORS.Lcom/esri/core/geometry/CoordinateConversion$UTMConversionMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.CoordinateConversion.UTMConversionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
