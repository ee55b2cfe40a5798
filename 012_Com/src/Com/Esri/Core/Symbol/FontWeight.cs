/*
 * Mirrors a Java enum of font weights (bold, normal) as a sealed wrapper class. The Bold and
 * Normal properties read their Java static fields on every access and wrap them through the shared
 * _members table. FromString, ValueOf and Values forward to the static Java methods of the same
 * names. The internal constructor only wraps an existing Java reference, so C# cannot add weights.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {

	[global::Android.Runtime.Register ("com/esri/core/symbol/FontWeight", DoNotGenerateAcw=true)]
	public sealed class FontWeight : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontWeight']/field[@name='BOLD']"
		[global::Android.Runtime.Register ("BOLD")]
		public static global::Com.Esri.Core.Symbol.FontWeight Bold {
			get {
				// The static field is fetched again on each read; GetObject releases the local
				// reference and hands back the wrapper registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontWeight> (_members.StaticFields.GetObjectValue ("BOLD.Lcom/esri/core/symbol/FontWeight;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontWeight']/field[@name='NORMAL']"
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Esri.Core.Symbol.FontWeight Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontWeight> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/esri/core/symbol/FontWeight;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static initializer sets this before any static member runs, which lets the
		/// properties declared above use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/FontWeight", typeof (FontWeight));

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
		/// Internal, so new weight values cannot be created from C#.
		/// </summary>
		internal FontWeight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontWeight']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontWeight;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontWeight FromString (string p0)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/symbol/FontWeight;";
			// A Java string local reference owned by this method, freed in the finally block on
			// every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// How a name that matches no weight is treated is decided by the Java fromString
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontWeight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontWeight']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontWeight;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontWeight ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/symbol/FontWeight;";
			// Java's standard enum valueOf accepts only an exact constant name, such as "BOLD",
			// and throws IllegalArgumentException otherwise.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontWeight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontWeight']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/symbol/FontWeight;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontWeight[] Values ()
		{
			// Each call yields a new managed array copied from the Java values() array, whose
			// local reference GetArray frees.
			return (global::Com.Esri.Core.Symbol.FontWeight[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/symbol/FontWeight;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Symbol.FontWeight));
		}
	}
}
