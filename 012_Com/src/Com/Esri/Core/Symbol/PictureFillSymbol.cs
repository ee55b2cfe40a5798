/*
 * Exposes a Java picture fill symbol to managed code through one shared peer table. Three
 * constructors build the Java object: from a drawable with an outline line symbol, from a drawable
 * alone, or from another picture fill symbol. Null arguments are turned into Java null. The
 * getters read the drawable, size and offsets from Java on each access. SetOffsetX, SetOffsetY and
 * SetSize call Java setters and wrap the symbol Java returns. Because the class is sealed, calls
 * use plain virtual Java dispatch, and Copy and ToJson register no handler for Java to call back
 * into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/PictureFillSymbol", DoNotGenerateAcw=true)]
	public sealed class PictureFillSymbol : global::Com.Esri.Core.Symbol.FillSymbol {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "esriPFS";

		/// <summary>
		/// Hides the base class table with one keyed to the Java PictureFillSymbol class, so IDs
		/// used here are resolved against that class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/PictureFillSymbol", typeof (PictureFillSymbol));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Since the class is sealed, an instance's runtime type always equals this threshold type,
		/// so no non-virtual path is needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, such as the object returned by
		/// SetOffsetX; transfer says who owns that reference.
		/// </summary>
		internal PictureFillSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/constructor[@name='PictureFillSymbol' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.esri.core.symbol.SimpleLineSymbol']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/esri/core/symbol/SimpleLineSymbol;)V", "")]
		public unsafe PictureFillSymbol (global::Android.Graphics.Drawables.Drawable p0, global::Com.Esri.Core.Symbol.SimpleLineSymbol p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null drawable or line symbol is passed as a zero handle, which reaches the Java
			// constructor as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance allocates the Java object, and SetHandle binds it to this
			// wrapper before FinishCreateInstance runs the Java constructor with the same argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/esri/core/symbol/SimpleLineSymbol;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/esri/core/symbol/SimpleLineSymbol;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/constructor[@name='PictureFillSymbol' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PictureFillSymbol (global::Android.Graphics.Drawables.Drawable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same sequence as the two-argument constructor with no outline; a null drawable
			// reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/constructor[@name='PictureFillSymbol' and count(parameter)=1 and parameter[1][@type='com.esri.core.symbol.PictureFillSymbol']]"
		[Register (".ctor", "(Lcom/esri/core/symbol/PictureFillSymbol;)V", "")]
		public unsafe PictureFillSymbol (global::Com.Esri.Core.Symbol.PictureFillSymbol p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source symbol is passed by its current Java handle, not by a managed copy; a
			// null source reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/symbol/PictureFillSymbol;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/symbol/PictureFillSymbol;)V", this, __args);
		}

		public unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='getDrawable' and count(parameter)=0 and return-type[@name]]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// GetObject adopts the returned local reference with TransferLocalRef. It
					// reuses the managed wrapper already tied to that Java drawable or creates
					// one, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='getHeight' and count(parameter)=0 and return-type[@name]]"
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
				try {
					// The float result comes back directly, with no reference to release. Each
					// read is a fresh JNI call, so nothing is cached on the managed side.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe float OffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='getOffsetX' and count(parameter)=0 and return-type[@name]]"
			[Register ("getOffsetX", "()F", "GetGetOffsetXHandler")]
			get {
				const string __id = "getOffsetX.()F";
				try {
					// Read afresh from Java on every access, like Height.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe float OffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='getOffsetY' and count(parameter)=0 and return-type[@name]]"
			[Register ("getOffsetY", "()F", "GetGetOffsetYHandler")]
			get {
				const string __id = "getOffsetY.()F";
				try {
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='getWidth' and count(parameter)=0 and return-type[@name]]"
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
				try {
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='copy' and count(parameter)=0 and return-type[@name]]"
		[Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "")]
		public override unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";
			try {
				// Registered with an empty connector, so Java has no managed handler to call for
				// copy; the result is only wrapped as ISymbol here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='setOffsetX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOffsetX", "(F)Lcom/esri/core/symbol/PictureFillSymbol;", "")]
		public unsafe global::Com.Esri.Core.Symbol.PictureFillSymbol SetOffsetX (float p0)
		{
			const string __id = "setOffsetX.(F)Lcom/esri/core/symbol/PictureFillSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into a one-slot argument array on the stack that lives only for
				// this call.
				__args [0] = new JniArgumentValue (p0);
				// The returned Java reference is wrapped as a PictureFillSymbol, which allows
				// chaining such as SetOffsetX(2f).SetOffsetY(3f); a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.PictureFillSymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='setOffsetY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOffsetY", "(F)Lcom/esri/core/symbol/PictureFillSymbol;", "")]
		public unsafe global::Com.Esri.Core.Symbol.PictureFillSymbol SetOffsetY (float p0)
		{
			const string __id = "setOffsetY.(F)Lcom/esri/core/symbol/PictureFillSymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same call and wrapping as SetOffsetX, applied to the Y offset.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.PictureFillSymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Lcom/esri/core/symbol/PictureFillSymbol;", "")]
		public unsafe global::Com.Esri.Core.Symbol.PictureFillSymbol SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Lcom/esri/core/symbol/PictureFillSymbol;";
			try {
				// Both ints are passed in order, p0 then p1, to Java setSize, which takes ints
				// even though the Width and Height getters return floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.PictureFillSymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='PictureFillSymbol']/method[@name='toJson' and count(parameter)=0 and return-type[@name]]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// GetString converts the Java string and releases its local reference; a null Java
				// result becomes a null managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
