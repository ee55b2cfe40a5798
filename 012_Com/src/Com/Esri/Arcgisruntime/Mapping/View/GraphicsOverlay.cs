/*
 * Wraps the Java GraphicsOverlay class, which also implements the popup source interface, together
 * with its nested RenderingMode enum. Construction either calls the no-argument Java constructor
 * or passes a RenderingMode to the Java constructor. Afterwards the mode can be read back through
 * GetRenderingMode, but this wrapper has no way to change it. The properties cover the graphics
 * list, labels, scale range, opacity, popups, symbol scaling, scene properties, selection and
 * visibility, and three methods change which graphics are selected. Every member forwards to the
 * Java method named in its registration, so state lives on the Java object and is read again on
 * each access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/GraphicsOverlay", DoNotGenerateAcw=true)]
	public sealed class GraphicsOverlay : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.Popup.IPopupSource, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref so that code using this type gets the
				// GraphicsOverlay Java class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every wrapper call in this class resolves through this shared table; instances keep
			// no per-call state of their own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Handle of the GraphicsOverlay Java class, which the binding runtime uses together
			// with ThresholdType when deciding how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java overlay handle, for example the one Graphic.GraphicsOverlay
		/// returns; transfer sets the ownership of the reference.
		/// </summary>
		internal GraphicsOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GraphicsOverlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object skips creation, so no second Java overlay is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must come before FinishCreateInstance, which runs the Java constructor
				// against the handle this peer now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;)V", "")]
		public unsafe GraphicsOverlay (global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the single object argument of the RenderingMode constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as a null Java reference, and the Java constructor decides
				// whether to accept it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Both steps receive the same argument buffer, because FinishCreateInstance
				// invokes the constructor whose signature was used to allocate the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;)V", this, __args);
			} finally {
				// Keeps the mode wrapper alive until the Java constructor has finished using its
				// handle, even if the constructor throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The overlay's member table is built once for the type and shared by every instance and
		/// member call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/GraphicsOverlay", typeof (GraphicsOverlay));

		/// <summary>
		/// Managed form of the Java enum nested in GraphicsOverlay. Its constants are Java objects
		/// read from the enum's static fields, not C# enum values.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode", DoNotGenerateAcw=true)]
		public sealed class RenderingMode : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("DYNAMIC")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode Dynamic {
				get {
					// Each read fetches the DYNAMIC static field from Java and wraps the returned
					// local reference; no managed copy is kept between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode> (_members.StaticFields.GetObjectValue ("DYNAMIC.Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STATIC")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode Static {
				get {
					// Same lookup as Dynamic, against the STATIC field.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode> (_members.StaticFields.GetObjectValue ("STATIC.Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Gives the nested enum's own Java class handle, separate from the outer
					// overlay class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap enum constants that come back from Java, such as those
			/// returned by ValueOf, Values and GetRenderingMode.
			/// </summary>
			internal RenderingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode ValueOf (string? p0)
			{
				// The C# string becomes a Java string local reference, which must be released
				// after the call whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A Java enum's valueOf matches the constant name exactly and is
					// case-sensitive. The names registered here are DYNAMIC and STATIC; any other
					// string makes the Java side throw, and that error reaches the managed caller
					// as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string reference here stops the JNI local reference table from
					// filling up when ValueOf is called many times on one thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode[] Values ()
			{
				// values() returns a Java array of the constants in declaration order.
				// JNIEnv.GetArray converts it into a managed RenderingMode array and takes over
				// the local reference.
				return (global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode));
			}

			/// <summary>
			/// The nested type has its own member table, keyed by the $-qualified JNI name of the
			/// inner Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode", typeof (RenderingMode));
		}

		public unsafe global::Com.Esri.Arcgisruntime.Util.IListenableList Graphics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getGraphics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGraphics", "()Lcom/esri/arcgisruntime/util/ListenableList;", "")]
			get {
				// Returns a wrapper for the ListenableList that Java's getGraphics gives. There is
				// no setter, so graphics are added or removed through this list object, not by
				// replacing it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.IListenableList> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGraphics.()Lcom/esri/arcgisruntime/util/ListenableList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.LabelDefinition> LabelDefinitions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getLabelDefinitions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelDefinitions", "()Ljava/util/List;", "")]
			get {
				// Wrapped as a JavaList of LabelDefinition. Only a getter is bound, so the list is
				// changed through its own methods.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.LabelDefinition>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabelDefinitions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool LabelsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='isLabelsEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLabelsEnabled", "()Z", "")]
			get {
				// Reads the Java flag on every access; the wrapper holds no copy.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLabelsEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setLabelsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLabelsEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The boolean is passed straight to setLabelsEnabled; whether labels then draw is
				// decided on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLabelsEnabled.(Z)V", this, __args);
			}
		}

		public unsafe double MaxScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getMaxScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxScale", "()D", "")]
			get {
				// Scale values travel as Java doubles. This wrapper does not enforce any order
				// between MinScale and MaxScale, so any such check happens in Java.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getMaxScale.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setMaxScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setMaxScale", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Any double, zero or negative included, is forwarded without validation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMaxScale.(D)V", this, __args);
			}
		}

		public unsafe double MinScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getMinScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinScale", "()D", "")]
			get {
				// Counterpart of MaxScale, read fresh from Java on every access.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getMinScale.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setMinScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setMinScale", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMinScale.(D)V", this, __args);
			}
		}

		public unsafe float Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getOpacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpacity", "()F", "")]
			get {
				// Opacity is a Java float (F signature), so a C# double must be narrowed by the
				// caller before it is assigned.
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getOpacity.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No clamping happens here; a value outside whatever range Java expects is passed
				// through unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOpacity.(F)V", this, __args);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupDefinition PopupDefinition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getPopupDefinition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPopupDefinition", "()Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;", "")]
			get {
				// GetObject wraps the returned definition; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupDefinition> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPopupDefinition.()Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setPopupDefinition' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.popup.PopupDefinition']]"
			[global::Android.Runtime.Register ("setPopupDefinition", "(Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null Java reference, and setPopupDefinition decides
					// how to handle it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPopupDefinition.(Lcom/esri/arcgisruntime/mapping/popup/PopupDefinition;)V", this, __args);
				} finally {
					// Keeps the assigned definition alive until the Java setter has used its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool PopupEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='isPopupEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPopupEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPopupEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setPopupEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPopupEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to setPopupEnabled.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPopupEnabled.(Z)V", this, __args);
			}
		}

		public unsafe bool ScaleSymbols {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='isScaleSymbols' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScaleSymbols", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isScaleSymbols.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setScaleSymbols' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setScaleSymbols", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to setScaleSymbols; the wrapper keeps no managed copy.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setScaleSymbols.(Z)V", this, __args);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties SceneProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getSceneProperties' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSceneProperties", "()Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties;", "")]
			get {
				// Only a getter is bound, so scene settings are adjusted through the returned
				// LayerSceneProperties object.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSceneProperties.()Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Mapping.View.Graphic> SelectedGraphics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getSelectedGraphics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedGraphics", "()Ljava/util/List;", "")]
			get {
				// Each access asks Java again for the selected graphics and wraps the returned
				// list as Graphic objects.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Mapping.View.Graphic>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSelectedGraphics.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete, so every use compiles with a warning. The color crosses JNI as a single
		/// int that this wrapper does not interpret.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe int SelectionColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getSelectionColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSelectionColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setSelectionColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSelectionColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSelectionColor.(I)V", this, __args);
			}
		}

		public unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				// Visibility of the whole overlay, read from Java on each access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='getRenderingMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRenderingMode", "()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode GetRenderingMode ()
		{
			// This is the only RenderingMode accessor on an instance, and no setter is bound. A
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay.RenderingMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRenderingMode.()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay$RenderingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='selectGraphics' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;com.esri.arcgisruntime.mapping.view.Graphic&gt;']]"
		[global::Android.Runtime.Register ("selectGraphics", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void SelectGraphics (global::Java.Lang.IIterable? p0)
		{
			// The try/finally exists so that KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Accepts any Java Iterable of graphics, passed by its handle; null becomes a null
				// Java reference and is left to the Java method to handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("selectGraphics.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Keeps the iterable wrapper alive until selectGraphics has finished reading its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='unselectGraphics' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;com.esri.arcgisruntime.mapping.view.Graphic&gt;']]"
		[global::Android.Runtime.Register ("unselectGraphics", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void UnselectGraphics (global::Java.Lang.IIterable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Takes the same arguments as SelectGraphics and follows the same null and
				// lifetime rules.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unselectGraphics.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='GraphicsOverlay']/method[@name='clearSelection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSelection", "()V", "")]
		public unsafe void ClearSelection ()
		{
			// No arguments are needed, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearSelection.()V", this, null);
		}

	}

}
