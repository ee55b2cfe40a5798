/*
 * Mirrors a Java enum of text decorations (line-through, none, underline) as a sealed wrapper
 * class. Each constant property reads its Java static field on every access and wraps the result
 * through the shared _members table. FromString, ValueOf and Values call the matching static Java
 * methods. The only constructor is internal and takes a Java reference, so instances only wrap
 * constants that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {

	[global::Android.Runtime.Register ("com/esri/core/symbol/FontDecoration", DoNotGenerateAcw=true)]
	public sealed class FontDecoration : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/field[@name='LINE_THROUGH']"
		[global::Android.Runtime.Register ("LINE_THROUGH")]
		public static global::Com.Esri.Core.Symbol.FontDecoration LineThrough {
			get {
				// Nothing is cached here; each read fetches the static field again, and GetObject
				// releases the local reference and returns the wrapper registered for that Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontDecoration> (_members.StaticFields.GetObjectValue ("LINE_THROUGH.Lcom/esri/core/symbol/FontDecoration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Esri.Core.Symbol.FontDecoration None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontDecoration> (_members.StaticFields.GetObjectValue ("NONE.Lcom/esri/core/symbol/FontDecoration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/field[@name='UNDERLINE']"
		[global::Android.Runtime.Register ("UNDERLINE")]
		public static global::Com.Esri.Core.Symbol.FontDecoration Underline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontDecoration> (_members.StaticFields.GetObjectValue ("UNDERLINE.Lcom/esri/core/symbol/FontDecoration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static initializer runs before any static member is used, so the properties above
		/// can rely on this field even though it is declared after them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/FontDecoration", typeof (FontDecoration));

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
		/// Internal, so C# code cannot make new constants and can only wrap ones that Java hands
		/// over.
		/// </summary>
		internal FontDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontDecoration;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontDecoration FromString (string p0)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/symbol/FontDecoration;";
			// The name goes to Java as a string local reference, which the finally block frees
			// whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// How an unknown name is handled is up to the Java fromString method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontDecoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/symbol/FontDecoration;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontDecoration ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/symbol/FontDecoration;";
			// Java's standard enum valueOf matches the exact constant name, such as "UNDERLINE",
			// and throws IllegalArgumentException when no constant has that name; the exception
			// surfaces in C#.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.FontDecoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='FontDecoration']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/symbol/FontDecoration;", "")]
		public static unsafe global::Com.Esri.Core.Symbol.FontDecoration[] Values ()
		{
			// Java's values() returns a new array on each call, and GetArray copies it into a new
			// managed array of wrappers, then frees the Java array's local reference.
			return (global::Com.Esri.Core.Symbol.FontDecoration[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/symbol/FontDecoration;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Symbol.FontDecoration));
		}
	}
}
