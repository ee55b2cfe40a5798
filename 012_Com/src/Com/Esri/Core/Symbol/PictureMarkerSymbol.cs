/*
 * Wraps a Java picture marker symbol: the public constructor builds a new Java symbol from an
 * Android Context and Drawable, while Copy and ToJson forward to Java and convert the results into
 * an ISymbol peer and a .NET string. Existing Java symbols are wrapped through the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureMarkerSymbol']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/PictureMarkerSymbol", DoNotGenerateAcw=true)]
	public class PictureMarkerSymbol : global::Com.Esri.Core.Symbol.MarkerSymbol {

		/// <summary>
		/// Declared new to hide the marker-symbol base's table, so lookups here resolve against the
		/// picture marker class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/PictureMarkerSymbol", typeof (PictureMarkerSymbol));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PictureMarkerSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureMarkerSymbol']/constructor[@name='PictureMarkerSymbol' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PictureMarkerSymbol (global::Android.Content.Context p0, global::Android.Graphics.Drawables.Drawable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so no second Java object is created for
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context or Drawable is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
			// The handle must be set before FinishCreateInstance, which binds this peer to it;
			// TransferLocalRef hands the local reference from StartCreateInstance to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/graphics/drawable/Drawable;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureMarkerSymbol']/method[@name='copy' and count(parameter)=0 and return-type[@name]]"
		[Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "")]
		public override unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";
			// The Java result is typed Symbol; GetObject wraps it as an ISymbol peer and takes
			// over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureMarkerSymbol']/method[@name='toJson' and count(parameter)=0 and return-type[@name]]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Converts the Java JSON string to a .NET string and releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
