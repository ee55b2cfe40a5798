/*
 * Exposes static calls into the Java class
 * com/esri/core/internal/tasks/analysis/AnalysisTaskInternal, in two parallel groups, nativeLOS
 * and nativeVS. In each group, Create takes two strings and a float and is the only method
 * returning a long. Dispose and the Set methods take a long as their first argument and return
 * nothing. The managed side keeps no state between calls, so carrying the long from one call to
 * the next is up to the caller. The parameterless constructor creates an instance, but none of
 * these methods use one.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Esri.Core.Internal.Tasks.Analysis {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']"
	[global::Android.Runtime.Register ("com/esri/core/internal/tasks/analysis/AnalysisTaskInternal", DoNotGenerateAcw=true)]
	public class AnalysisTaskInternal : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle from _members, for code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// The runtime uses this to wrap an existing Java object; transfer says who owns the given
		/// reference.
		/// </summary>
		protected AnalysisTaskInternal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All static calls below find their Java method through this table, by name and JNI
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/tasks/analysis/AnalysisTaskInternal", typeof (AnalysisTaskInternal));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/constructor[@name='AnalysisTaskInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalysisTaskInternal ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated, then bound through SetHandle, then constructed, so
				// the wrapper is attached before the Java constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeLOSCreate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeLOSCreate", "(Ljava/lang/String;FLjava/lang/String;)J", "")]
		public static unsafe long NativeLOSCreate (string p0, float p1, string p2)
		{
			// Both strings become Java local references first. The finally block deletes them
			// after the call returns or throws, so repeated calls do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument order follows the signature: string, float, string. p1 goes across
				// as a JNI float and is not widened.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Here the name and signature are written inline rather than in an __id constant.
				// They must match the Register attribute exactly, or the Java method is not found.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nativeLOSCreate.(Ljava/lang/String;FLjava/lang/String;)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeLOSDispose' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeLOSDispose", "(J)V", "")]
		public static unsafe void NativeLOSDispose (long p0)
		{
			// Only a primitive is passed, so there is no local reference to free and no try block.
			const string __id = "nativeLOSDispose.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeLOSSetObserverPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("nativeLOSSetObserverPosition", "(JDDD)V", "")]
		public static unsafe void NativeLOSSetObserverPosition (long p0, double p1, double p2, double p3)
		{
			const string __id = "nativeLOSSetObserverPosition.(JDDD)V";
			// The signature is (JDDD)V: the long first, then p1, p2 and p3 as doubles in that
			// order. Swapping them changes which value Java gets in each position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeLOSSetOpacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("nativeLOSSetOpacity", "(JF)V", "")]
		public static unsafe void NativeLOSSetOpacity (long p0, float p1)
		{
			// p1 goes across as a JNI float (F); p0 is the long first argument common to the
			// nativeLOS setters.
			const string __id = "nativeLOSSetOpacity.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeLOSSetTargetPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("nativeLOSSetTargetPosition", "(JDDD)V", "")]
		public static unsafe void NativeLOSSetTargetPosition (long p0, double p1, double p2, double p3)
		{
			// Same layout as NativeLOSSetObserverPosition: a long followed by three doubles, in
			// order.
			const string __id = "nativeLOSSetTargetPosition.(JDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeVSCreate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeVSCreate", "(Ljava/lang/String;FLjava/lang/String;)J", "")]
		public static unsafe long NativeVSCreate (string p0, float p1, string p2)
		{
			// Same marshaling as NativeLOSCreate, including freeing both local strings in finally;
			// only the Java method name differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The long returned here is handed back unchanged; nothing on the managed side
				// records it.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nativeVSCreate.(Ljava/lang/String;FLjava/lang/String;)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeVSDispose' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeVSDispose", "(J)V", "")]
		public static unsafe void NativeVSDispose (long p0)
		{
			const string __id = "nativeVSDispose.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeVSSetObserverPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("nativeVSSetObserverPosition", "(JDDD)V", "")]
		public static unsafe void NativeVSSetObserverPosition (long p0, double p1, double p2, double p3)
		{
			// A long followed by three doubles in order, like the nativeLOS position setters.
			const string __id = "nativeVSSetObserverPosition.(JDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeVSSetOpacity' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("nativeVSSetOpacity", "(JF)V", "")]
		public static unsafe void NativeVSSetOpacity (long p0, float p1)
		{
			// p1 goes across as a JNI float (F) after the long.
			const string __id = "nativeVSSetOpacity.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.tasks.analysis']/class[@name='AnalysisTaskInternal']/method[@name='nativeVSSetViewshedColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeVSSetViewshedColor", "(JI)V", "")]
		public static unsafe void NativeVSSetViewshedColor (long p0, int p1)
		{
			// p1 passes as a raw 32-bit int (I); what the int holds is left to the caller and the
			// Java side.
			const string __id = "nativeVSSetViewshedColor.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
