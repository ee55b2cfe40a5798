/*
 * Exposes a Java enum of direction string kinds to managed code through JNI; a DirectionsString
 * reports one of these through its Type property. Each static property reads one named constant
 * from the Java class and wraps it. FromString, ValueOf and Values call the Java static methods of
 * those names. Every read and call resolves through the single _members table bound to the Java
 * class, and no result is cached here, so each access makes a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/DirectionsStringType", DoNotGenerateAcw=true)]
	public sealed class DirectionsStringType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='ALT_NAME']"
		[Register ("ALT_NAME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType AltName {
			// The id pairs the Java field name ALT_NAME with its JNI type descriptor. The text
			// before the dot must match the Java field name exactly, or the lookup fails at run
			// time when this getter is first read.
			get {
				const string __id = "ALT_NAME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='ARRIVE']"
		[Register ("ARRIVE")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Arrive {
			// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
			// wrapper, which releases it. Because of this, reading these properties in a loop does
			// not pile up local references.
			get {
				const string __id = "ARRIVE.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='BRANCH']"
		[Register ("BRANCH")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Branch {
			// Every read of Branch repeats the JNI field read and the wrapping. Code that tests
			// one value against several constants can read them once into locals.
			get {
				const string __id = "BRANCH.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='CROSS_STREET']"
		[Register ("CROSS_STREET")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType CrossStreet {
			// The L…; part of the id is the JNI form of the field's type. It must name this enum
			// class, because GetObject wraps the result as DirectionsStringType.
			get {
				const string __id = "CROSS_STREET.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='CUMULATIVE_LENGTH']"
		[Register ("CUMULATIVE_LENGTH")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType CumulativeLength {
			// Example: the id "CUMULATIVE_LENGTH.L…;" is read as the field CUMULATIVE_LENGTH with
			// the type after the dot; the property name CumulativeLength plays no part in the
			// lookup.
			get {
				const string __id = "CUMULATIVE_LENGTH.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='DEPART']"
		[Register ("DEPART")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Depart {
			get {
				const string __id = "DEPART.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='ESTIMATED_ARRIVAL_TIME']"
		[Register ("ESTIMATED_ARRIVAL_TIME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType EstimatedArrivalTime {
			// Multi-word field names keep their underscores in the id, as in
			// ESTIMATED_ARRIVAL_TIME, while the property name drops them. The property name can
			// change without affecting the lookup, but the id text cannot.
			get {
				const string __id = "ESTIMATED_ARRIVAL_TIME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='EXIT']"
		[Register ("EXIT")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Exit {
			get {
				const string __id = "EXIT.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='GENERAL']"
		[Register ("GENERAL")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType General {
			get {
				const string __id = "GENERAL.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Length {
			// Length is a static property returning one enum constant, not a size; the number of
			// constants comes from Values().Length.
			get {
				const string __id = "LENGTH.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='SERVICE_TIME']"
		[Register ("SERVICE_TIME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType ServiceTime {
			get {
				const string __id = "SERVICE_TIME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='STREET_NAME']"
		[Register ("STREET_NAME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType StreetName {
			get {
				const string __id = "STREET_NAME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='SUMMARY']"
		[Register ("SUMMARY")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Summary {
			get {
				const string __id = "SUMMARY.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='TIME']"
		[Register ("TIME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Time {
			// Time, TimeWindow, ServiceTime, WaitTime and ViolationTime are separate Java
			// constants, each read through its own field id; no getter here derives one from
			// another.
			get {
				const string __id = "TIME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='TIME_WINDOW']"
		[Register ("TIME_WINDOW")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType TimeWindow {
			get {
				const string __id = "TIME_WINDOW.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='TOWARD']"
		[Register ("TOWARD")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType Toward {
			get {
				const string __id = "TOWARD.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='VIOLATION_TIME']"
		[Register ("VIOLATION_TIME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType ViolationTime {
			get {
				const string __id = "VIOLATION_TIME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/field[@name='WAIT_TIME']"
		[Register ("WAIT_TIME")]
		public static Com.Esri.Core.Tasks.NA.DirectionsStringType WaitTime {
			get {
				const string __id = "WAIT_TIME.Lcom/esri/core/tasks/na/DirectionsStringType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup table for this enum class, created once when the type is initialized and
		/// shared by every getter and static method here. Its class name must match the Java class,
		/// or every member fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/DirectionsStringType", typeof (DirectionsStringType));

		internal static IntPtr class_ref {
			get {
				return Com.Esri.Core.Tasks.NA.DirectionsStringType._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a constant coming from Java needs a managed wrapper; transfer states which
		/// reference, if any, the new wrapper owns.
		/// </summary>
		internal DirectionsStringType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsStringType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsStringType FromString (string p0)
		{
			// The rule for matching the string is in the Java fromString method, not here. This
			// wrapper converts the argument to a Java string, calls that method and wraps whatever
			// constant comes back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsStringType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is freed
				// on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsStringType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsStringType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf expects the exact constant name. For example, "TIME_WINDOW" gives
				// TimeWindow, while "TimeWindow" or "time_window" has no matching constant, and
				// the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsStringType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsStringType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/core/tasks/na/DirectionsStringType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsStringType[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/tasks/na/DirectionsStringType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray is given the element type, so it builds a DirectionsStringType array and
			// the cast holds; it also takes over the local reference to the Java array.
			return (global::Com.Esri.Core.Tasks.NA.DirectionsStringType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.DirectionsStringType));
		}
	}
}
