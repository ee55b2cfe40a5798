/*
 * Wraps a Java enum of pixel data types from com.esri.core.map. It exposes the named constants and
 * converts between constants, integers and strings. The constants cover unsigned (U1 to U32),
 * signed (S8 to S32), floating-point (F32, F64), complex (C64, C128) and UNKNOWN. Static lookups
 * (ValueOf, FromString, FromValue, Values) call Java static methods through the shared _members
 * table using fixed signature strings. ToInt is the one instance call. Each constant property
 * reads its Java static field anew and wraps the result, so no constant is held in a managed
 * field. String arguments are turned into JNI local references that are always released in a
 * finally block. Integer arguments need no such cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']"
[global::Android.Runtime.Register ("com/esri/core/map/PixelType", DoNotGenerateAcw=true)]
	public sealed class PixelType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI member table keyed by the Java class name; static calls, field reads, ToInt
		/// and the class properties all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/PixelType", typeof (PixelType));
		

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/PixelType;", "")]
		public static unsafe global::Com.Esri.Core.Map.PixelType ValueOf (string p0)
		{
			// Local reference for the string argument, owned here and deleted in the finally block
			// even if valueOf throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Single-argument buffer on the stack, alive only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/PixelType;", __args);
				// TransferLocalRef gives the returned reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.PixelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/esri/core/map/PixelType;", "")]
		public static unsafe global::Com.Esri.Core.Map.PixelType FromValue (int p0)
		{
			// An int is passed by value as a JNI argument, so unlike the string lookups there is
			// no reference to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The conversion from the integer to a constant, including what happens for an integer
			// with no match, is decided by the Java fromValue method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/esri/core/map/PixelType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.PixelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/PixelType;", "")]
		public static unsafe global::Com.Esri.Core.Map.PixelType FromString (string p0)
		{
			// Same marshal, call and release sequence as ValueOf, but calls the Java fromString
			// method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/map/PixelType;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.PixelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/method[@name='toInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Signature string for toInt, taking no arguments and returning a Java int.
			const string __id = "toInt.()I";
			// Invoked with dynamic dispatch on this constant's Java object, so the integer comes
			// from the Java enum's own toInt.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U1']"
		[Register ("U1")]
		public static global::Com.Esri.Core.Map.PixelType U1 {
			get {
				// Reads the U1 static field on every access and wraps it, taking ownership of the
				// field's local reference.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U1.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U2']"
		[Register ("U2")]
		public static global::Com.Esri.Core.Map.PixelType U2 {
			get {
				// Same field-read pattern as U1; every constant property below repeats it with its
				// own field name.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U2.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U4']"
		[Register ("U4")]
		public static global::Com.Esri.Core.Map.PixelType U4 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U4.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U8']"
		[Register ("U8")]
		public static global::Com.Esri.Core.Map.PixelType U8 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U8.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U16']"
		[Register ("U16")]
		public static global::Com.Esri.Core.Map.PixelType U16 {
			get {
				// Field name and type descriptor must match the Java declaration, or the lookup
				// fails when the property is read.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U16.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='U32']"
		[Register ("U32")]
		public static global::Com.Esri.Core.Map.PixelType U32 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("U32.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='S8']"
		[Register ("S8")]
		public static global::Com.Esri.Core.Map.PixelType S8 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("S8.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='S16']"
		[Register ("S16")]
		public static global::Com.Esri.Core.Map.PixelType S16 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("S16.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='S32']"
		[Register ("S32")]
		public static global::Com.Esri.Core.Map.PixelType S32 {
			get {
				// Each read goes through JNI, so callers reading a constant repeatedly pay that
				// cost each time.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("S32.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='F32']"
		[Register ("F32")]
		public static global::Com.Esri.Core.Map.PixelType F32 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("F32.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='F64']"
		[Register ("F64")]
		public static global::Com.Esri.Core.Map.PixelType F64 {
			get {
				// Wraps the F64 constant's Java object under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("F64.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='C64']"
		[Register ("C64")]
		public static global::Com.Esri.Core.Map.PixelType C64 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("C64.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='C128']"
		[Register ("C128")]
		public static global::Com.Esri.Core.Map.PixelType C128 {
			get {
				// Wraps the C128 constant read from its Java static field.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("C128.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Esri.Core.Map.PixelType Unknown {
			get {
				// Wraps the UNKNOWN constant read from its Java static field.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.PixelType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/map/PixelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/enum[@name='PixelType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/map/PixelType;", "")]
		public static unsafe global::Com.Esri.Core.Map.PixelType[] Values ()
		{
			// Signature string for values, taking no arguments and returning an array of this enum
			// type.
			const string __id = "values.()[Lcom/esri/core/map/PixelType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each element of the Java array into a managed wrapper array and
			// takes ownership of the array reference.
			return (global::Com.Esri.Core.Map.PixelType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.PixelType));
		}

		/// <summary>
		/// Raw JNI class handle for this enum; new hides the inherited member of the same name.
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
		/// Reports the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, instances reach callers only through
		/// the lookups, constants and Values above.
		/// </summary>
		internal PixelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
