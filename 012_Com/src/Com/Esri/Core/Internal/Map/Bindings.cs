/*
 * Binds a Java class whose public surface is a parameterless constructor and a set of static
 * methods with one-letter names. Each static method packs its arguments into a stack array and
 * calls the Java static method named by its registered name and JNI signature, returning the
 * primitive result directly. Most overloads take a long, and some take a long followed by a float.
 * On the managed side, the only state kept is the shared _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Core.Internal.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']"
	[global::Android.Runtime.Register("com/esri/core/internal/map/RasterLayerInternal", DoNotGenerateAcw = true)]
	public class RasterLayerInternal : global::Java.Lang.Object
	{
		/// <summary>
		/// The member table for com/esri/core/internal/map/RasterLayerInternal. Each method below
		/// finds its Java method through it by a name-plus-signature string.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/internal/map/RasterLayerInternal", typeof (RasterLayerInternal));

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
		/// Wraps an existing Java reference. The transfer value decides whether this peer takes
		/// that reference over.
		/// </summary>
		protected RasterLayerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/constructor[@name='RasterLayerInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RasterLayerInternal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java creation is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor has no arguments, so null is passed in place of an argument
				// array for signature ()V.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Object;)J", "")]
		public unsafe static long A (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a null reference, otherwise the object's existing
			// handle is passed. The long that Java returns is handed back unchanged.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeInt64Method ("a.(Ljava/lang/Object;)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("a", "(J)F", "")]
		public unsafe static float A (long p0)
		{
			// The overloads share the Java name a and differ only by signature. The key "a.(J)F"
			// selects the overload that takes a long and returns a float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeSingleMethod ("a.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("a", "(JF)V", "")]
		public unsafe static void A (long p0, float p1)
		{
			// The (JF)V overload returns nothing. The long goes in slot 0 and the float in slot 1,
			// matching the order in the signature.
			const string __id = "a.(JF)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='a' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("a", "(JJ)Z", "")]
		public unsafe static bool A (long p0, long p1)
		{
			// Two longs are passed in order, and the Java boolean result is converted to a managed
			// bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.StaticMethods.InvokeBooleanMethod ("a.(JJ)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='b' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("b", "(J)F", "")]
		public unsafe static float B (long p0)
		{
			// The Java name in the lookup string decides which method runs, not the C# method
			// name. Here "b" with (J)F takes a long and returns a float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeSingleMethod ("b.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='b' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("b", "(JF)V", "")]
		public unsafe static void B (long p0, float p1)
		{
			// This method uses the same layout as A(long, float): a long first, then a float, and
			// no result.
			const string __id = "b.(JF)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='c' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("c", "(J)F", "")]
		public unsafe static float C (long p0)
		{
			// C has the same pair of shapes as B: a (J)F form returning a float, and the (JF)V
			// form below returning nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeSingleMethod ("c.(J)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='c' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("c", "(JF)V", "")]
		public unsafe static void C (long p0, float p1)
		{
			const string __id = "c.(JF)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.internal.map']/class[@name='RasterLayerInternal']/method[@name='d' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("d", "(J)I", "")]
		public unsafe static int D (long p0)
		{
			// D is the only method in this class returning an int. It reads that value through
			// InvokeInt32Method for signature (J)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("d.(J)I", __args);
		}

	}
}
