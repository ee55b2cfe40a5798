/*
 * Exposes the Java enum NATimeOfDayUsage to managed code. Each of its four constants is a static
 * property that reads the matching Java static field, and Get, ValueOf and Values call the Java
 * static methods of the same names. All Java access goes through the one _members peer table, and
 * results arrive as local references that GetObject or GetArray take over. The class is sealed and
 * its only constructor is internal, so instances only ever wrap constants that come from Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NATimeOfDayUsage", DoNotGenerateAcw=true)]
	public sealed class NATimeOfDayUsage : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/field[@name='END_TIME']"
		[Register ("END_TIME")]
		public static global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage EndTime {
			// Reads the static field through JNI on every access, with no managed cache. The id is
			// the field name joined to its JNI type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (_members.StaticFields.GetObjectValue ("END_TIME.Lcom/esri/core/tasks/na/NATimeOfDayUsage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/field[@name='NOT_USED']"
		[Register ("NOT_USED")]
		public static global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage NotUsed {
			get {
				// Same field read as EndTime, for NOT_USED.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (_members.StaticFields.GetObjectValue ("NOT_USED.Lcom/esri/core/tasks/na/NATimeOfDayUsage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/field[@name='SERVER_DEFAULT']"
		[Register ("SERVER_DEFAULT")]
		public static global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage ServerDefault {
			get {
				// Same field read, for SERVER_DEFAULT.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (_members.StaticFields.GetObjectValue ("SERVER_DEFAULT.Lcom/esri/core/tasks/na/NATimeOfDayUsage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/field[@name='START_TIME']"
		[Register ("START_TIME")]
		public static global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage StartTime {
			get {
				// Same field read, for START_TIME.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (_members.StaticFields.GetObjectValue ("START_TIME.Lcom/esri/core/tasks/na/NATimeOfDayUsage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table keyed by the Java enum's class path, shared by the field reads and static
		/// calls in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NATimeOfDayUsage", typeof (NATimeOfDayUsage));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this table belongs to, which lets the runtime tell this
		/// exact type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants and can only wrap ones Java hands
		/// back.
		/// </summary>
		internal NATimeOfDayUsage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATimeOfDayUsage;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage Get (string p0)
		{
			// Creates a Java string as a local reference; the finally block deletes it even when
			// the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATimeOfDayUsage;", __args);
				// Wraps the returned constant and takes over its local reference; a null return
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATimeOfDayUsage;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage ValueOf (string p0)
		{
			// Java's standard enum valueOf expects the exact constant name, for example
			// START_TIME, and throws IllegalArgumentException for any other name.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATimeOfDayUsage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference whether or not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATimeOfDayUsage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/core/tasks/na/NATimeOfDayUsage;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/tasks/na/NATimeOfDayUsage;";
			try {
				// Static call with no arguments; Java's values() returns a new array of every
				// constant in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed NATimeOfDayUsage array from the Java array and
				// releases the returned local reference.
				return (global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage));
			} finally {
			}
		}

		}
}
