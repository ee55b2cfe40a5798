/*
 * Exposes a Java enum of directions output kinds to managed code through JNI. Each static property
 * reads one Java enum constant by its field name and type, then wraps the returned reference in a
 * managed DirectionsOutputType. Get, ValueOf and Values call the Java static methods of the same
 * names. All of these resolve through the one _members table, which is bound to the Java class
 * when this type is initialized, so every member depends on that class being loadable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/DirectionsOutputType", DoNotGenerateAcw=true)]
	public sealed class DirectionsOutputType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/field[@name='COMPLETE_NO_EVENTS']"
		[Register ("COMPLETE_NO_EVENTS")]
		public static Com.Esri.Core.Tasks.NA.DirectionsOutputType CompleteNoEvents {
			// Each read crosses into Java anew. In the id, the text before the dot is the static
			// field name and the text after it is the field's JNI type. The returned local
			// reference is handed over with TransferLocalRef, so the managed wrapper takes
			// ownership and no local reference is left behind.
			get {
				const string __id = "COMPLETE_NO_EVENTS.Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/field[@name='INSTRUCTIONS_ONLY']"
		[Register ("INSTRUCTIONS_ONLY")]
		public static Com.Esri.Core.Tasks.NA.DirectionsOutputType InstructionsOnly {
			get {
				const string __id = "INSTRUCTIONS_ONLY.Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/field[@name='STANDARD']"
		[Register ("STANDARD")]
		public static Com.Esri.Core.Tasks.NA.DirectionsOutputType Standard {
			get {
				const string __id = "STANDARD.Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/field[@name='SUMMARY_ONLY']"
		[Register ("SUMMARY_ONLY")]
		public static Com.Esri.Core.Tasks.NA.DirectionsOutputType SummaryOnly {
			get {
				const string __id = "SUMMARY_ONLY.Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/field[@name='COMPLETE']"
		[Register ("COMPLETE")]
		public static Com.Esri.Core.Tasks.NA.DirectionsOutputType Complete {
			get {
				const string __id = "COMPLETE.Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class, keyed by the JNI class name given here. Every
		/// field read and static call below resolves its field or method through it, so a wrong
		/// class name makes all of them fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/DirectionsOutputType", typeof (DirectionsOutputType));

		/// <summary>
		/// Handle of the Java class as resolved by _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Com.Esri.Core.Tasks.NA.DirectionsOutputType._members.JniPeerType.PeerReference.Handle;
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
		/// Used to wrap an already existing Java object; transfer states which reference, if any,
		/// the new wrapper takes ownership of.
		/// </summary>
		internal DirectionsOutputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsOutputType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsOutputType Get (string p0)
		{
			// The managed string becomes a Java local reference for the length of the call. The
			// finally block deletes it whether the call returns or throws, so repeated calls do
			// not use up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsOutputType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsOutputType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsOutputType ValueOf (string p0)
		{
			// Java enum valueOf matches the constant name exactly: "STANDARD" maps to Standard,
			// while a name with no matching constant makes the Java side throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsOutputType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsOutputType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/core/tasks/na/DirectionsOutputType;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.DirectionsOutputType[] Values ()
		{
			// values() returns a Java array of the constants in Java declaration order, which need
			// not follow the order of the properties above. GetArray turns it into a managed array
			// of this type and takes over the local reference.
			const string __id = "values.()[Lcom/esri/core/tasks/na/DirectionsOutputType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Esri.Core.Tasks.NA.DirectionsOutputType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.DirectionsOutputType));
		}
	}
}
