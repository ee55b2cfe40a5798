/*
 * Mirrors a Java enum of font styles (italic, normal) as a sealed wrapper class. The Italic and
 * Normal properties read their Java static fields anew on each access and wrap them via the shared
 * _members table. FromString, ValueOf and Values forward to the static Java methods of the same
 * names. Only existing Java constants can be wrapped, because the single constructor is internal
 * and takes a Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {

	[global::Android.Runtime.Register ("com/esri/core/symbol/FontStyle", DoNotGenerateAcw=true)]
	public sealed class FontStyle : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontStyle']/field[@name='ITALIC']"
		[global::Android.Runtime.Register ("ITALIC")]
		public static global::Com.Esri.Core.Symbol.FontStyle Italic {
			get {
				// Each read repeats the static-field lookup; GetObject frees the local reference
				// and returns the managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontStyle> (_members.StaticFields.GetObjectValue ("ITALIC.Lcom/esri/core/symbol/FontStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontStyle']/field[@name='NORMAL']"
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Esri.Core.Symbol.FontStyle Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontStyle> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/esri/core/symbol/FontStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set up by the static initializer before any static member is used, so the properties
		/// above it can depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/FontStyle", typeof (FontStyle));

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
		/// Internal, so no new style values can be made from C#.
		/// </summary>
		internal FontStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontStyle']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontStyle;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontStyle FromString (string p0)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/symbol/FontStyle;";
			// The string argument is a local reference owned here and released in the finally
			// block, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Any handling of names that match no style is left to the Java fromString method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontStyle;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontStyle ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/symbol/FontStyle;";
			// Java's standard enum valueOf requires the exact constant name, such as "ITALIC", and
			// throws IllegalArgumentException for any other name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontStyle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/symbol/FontStyle;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontStyle[] Values ()
		{
			// GetArray turns the Java array from values() into a new managed array and frees the
			// array's local reference, so callers may change the result without affecting the
			// enum.
			return (global::Com.Esri.Core.Symbol.FontStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/symbol/FontStyle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Symbol.FontStyle));
		}
	}
}
