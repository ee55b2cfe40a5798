/*
 * Exposes the Java enum NATravelDirection, whose three constants are FROM_FACILITY, SERVER_DEFAULT
 * and TO_FACILITY, as static properties. Each property reads its Java static field on demand, and
 * Get, ValueOf and Values forward to the Java static methods of the same names. Every call uses
 * the _members peer table, and each returned local reference is handed to GetObject or GetArray,
 * which take it over. With a sealed class and an internal constructor, managed code only wraps
 * constants that Java supplies.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NATravelDirection", DoNotGenerateAcw=true)]
	public sealed class NATravelDirection : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/field[@name='FROM_FACILITY']"
		[Register ("FROM_FACILITY")]
		public static global::Com.Esri.Core.Tasks.NA.NATravelDirection FromFacility {
			get {
				// Reads FROM_FACILITY through JNI each time the property is read; the id pairs the
				// field name with its type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (_members.StaticFields.GetObjectValue ("FROM_FACILITY.Lcom/esri/core/tasks/na/NATravelDirection;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/field[@name='SERVER_DEFAULT']"
		[Register ("SERVER_DEFAULT")]
		public static global::Com.Esri.Core.Tasks.NA.NATravelDirection ServerDefault {
			get {
				// Same read, for SERVER_DEFAULT.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (_members.StaticFields.GetObjectValue ("SERVER_DEFAULT.Lcom/esri/core/tasks/na/NATravelDirection;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/field[@name='TO_FACILITY']"
		[Register ("TO_FACILITY")]
		public static global::Com.Esri.Core.Tasks.NA.NATravelDirection ToFacility {
			get {
				// Same read, for TO_FACILITY.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (_members.StaticFields.GetObjectValue ("TO_FACILITY.Lcom/esri/core/tasks/na/NATravelDirection;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table keyed by the Java enum's class path; the field reads, static calls and class
		/// handle all use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NATravelDirection", typeof (NATravelDirection));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type tied to this peer table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java constant; managed code cannot add constants.
		/// </summary>
		internal NATravelDirection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATravelDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATravelDirection Get (string p0)
		{
			// The Java string is a local reference that must be freed, which is why the call sits
			// in try/finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			try {
				// Stack buffer with one JNI argument slot for the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATravelDirection;", __args);
				// Takes over the returned local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string even if the Java get call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATravelDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATravelDirection ValueOf (string p0)
		{
			// Builds the Java string argument for the standard enum valueOf lookup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf needs the exact constant name, for example TO_FACILITY, and
				// throws IllegalArgumentException otherwise.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NATravelDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NATravelDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/core/tasks/na/NATravelDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.NA.NATravelDirection[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/tasks/na/NATravelDirection;";
			try {
				// No arguments; Java's values() returns a fresh array holding all three constants
				// in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed NATravelDirection array, one wrapper per
				// element.
				return (global::Com.Esri.Core.Tasks.NA.NATravelDirection[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.NATravelDirection));
			} finally {
			}
		}

		}
}
