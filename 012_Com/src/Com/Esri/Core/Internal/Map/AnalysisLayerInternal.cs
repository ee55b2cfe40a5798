/*
 * Binds the Java class com/esri/core/internal/map/AnalysisLayerInternal for C# callers. Every
 * member reaches Java through the shared _members table, which looks up the class and its methods
 * by name and JNI signature. A wrapper can be built with the parameterless constructor or put
 * around an existing Java object. The three static A overloads keep no managed state: they pass
 * primitives across and return the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Esri.Core.Internal.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='AnalysisLayerInternal']"
	[global::Android.Runtime.Register ("com/esri/core/internal/map/AnalysisLayerInternal", DoNotGenerateAcw=true)]
	public class AnalysisLayerInternal : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the jclass itself rather
		/// than an instance.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		protected AnalysisLayerInternal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/internal/map/AnalysisLayerInternal", typeof (AnalysisLayerInternal));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='AnalysisLayerInternal']/constructor[@name='AnalysisLayerInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalysisLayerInternal ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), SetHandle binds it
				// to this wrapper and takes over the local reference, and FinishCreateInstance
				// runs the ()V constructor, so the pair exists before that constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='AnalysisLayerInternal']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()J", "")]
		public static unsafe long A ()
		{
			// The id is the Java name plus JNI signature: ()J means no arguments and a long
			// result.
			const string __id = "a.()J";
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='AnalysisLayerInternal']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("a", "(JI)Z", "")]
		public static unsafe bool A (long p0, int p1)
		{
			const string __id = "a.(JI)Z";
			try {
				// Arguments fill the array in signature order: (JI)Z is a long, then an int, with
				// a boolean result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='AnalysisLayerInternal']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("a", "(JJ)Z", "")]
		public static unsafe bool A (long p0, long p1)
		{
			// Same Java name as the (JI)Z overload; only the second argument's type, long here,
			// selects this method on both sides.
			const string __id = "a.(JJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
