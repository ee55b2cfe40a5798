/*
 * Wraps a Java sketch-editing configuration object. The public constructor creates a new Java
 * instance. Each property then maps to one Java getter and setter pair on that instance through
 * the shared _members lookup, so the values live only in the Java object. The nested
 * SketchVertexEditMode wraps a Java enum in the same way as SketchCreationMode, and VertexEditMode
 * passes its handle across in both directions. Every accessor calls through Handle, so the object
 * must be constructed or wrapped before any property is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Mapping.View {


	[Register ("com/esri/arcgisruntime/mapping/view/SketchEditConfiguration", DoNotGenerateAcw=true)]
	public sealed unsafe class SketchEditConfiguration : Java.Lang.Object {

		/// <summary>
		/// This is keyed by the outer Java class name and is used only by the configuration
		/// object's own members. The nested enum has its own separate _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchEditConfiguration", typeof (SketchEditConfiguration));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, without creating a
		/// new one.
		/// </summary>
		internal SketchEditConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SketchEditConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is created only when no handle has been set yet.
			if (Handle != IntPtr.Zero)
				return;

			// Start returns a new Java object reference, and SetHandle binds it to this wrapper
			// while taking over the local reference. Finish is then called with this, so it relies
			// on the handle already being set; these three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// There is no managed cache. A read calls isAllowPartSelection and a write calls
		/// setAllowPartSelection on the Java object every time.
		/// </summary>
		public unsafe bool AllowPartSelection {
			[Register ("isAllowPartSelection", "()Z", "")] get {
				// Getters take no arguments, so null is passed in place of an argument array.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAllowPartSelection.()Z", this, null);
			}
			[Register ("setAllowPartSelection", "(Z)V", "")] set {
				// The single argument goes into a one-slot stack-allocated array that lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAllowPartSelection.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Backed directly by the Java isContextMenuEnabled and setContextMenuEnabled pair, with no
		/// managed copy.
		/// </summary>
		public unsafe bool ContextMenuEnabled {
			[Register ("isContextMenuEnabled", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isContextMenuEnabled.()Z", this, null);
			}
			[Register ("setContextMenuEnabled", "(Z)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setContextMenuEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Backed directly by the Java isRequireSelectionBeforeDrag and
		/// setRequireSelectionBeforeDrag pair, with no managed copy.
		/// </summary>
		public unsafe bool RequireSelectionBeforeDrag {
			[Register ("isRequireSelectionBeforeDrag", "()Z", "")] get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRequireSelectionBeforeDrag.()Z", this, null);
			}
			[Register ("setRequireSelectionBeforeDrag", "(Z)V", "")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRequireSelectionBeforeDrag.(Z)V", this, __args);
			}
		}

		public unsafe SketchEditConfiguration.SketchVertexEditMode VertexEditMode {
			[Register ("getVertexEditMode", "()Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", "")] get {
				// Each read wraps a fresh local reference returned by getVertexEditMode, and the
				// wrapper owns that reference.
				return Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.SketchEditConfiguration.SketchVertexEditMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVertexEditMode.()Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVertexEditMode", "(Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;)V", "")] set {
				// A null value becomes a zero handle, which the Java setter receives as null.
				IntPtr native_value = value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVertexEditMode.(Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;)V", this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns. This means the
					// handle taken from it above stays valid while Java uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The $ in the JNI name marks this as an inner class of the Java configuration class. Its
		/// static members resolve against that inner class, not the outer one.
		/// </summary>
		[Register ("com/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode", DoNotGenerateAcw=true)]
		public sealed class SketchVertexEditMode : Java.Lang.Enum {

			/// <summary>
			/// Like the SketchCreationMode constants, the static field is fetched and wrapped again
			/// on every access.
			/// </summary>
			[Register ("INTERACTION_EDIT")]
			public static SketchEditConfiguration.SketchVertexEditMode InteractionEdit => Java.Lang.Object.GetObject<SketchEditConfiguration.SketchVertexEditMode>(_members.StaticFields.GetObjectValue ("INTERACTION_EDIT.Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("SELECT_ONLY")]
			public static SketchEditConfiguration.SketchVertexEditMode SelectOnly => Java.Lang.Object.GetObject<SketchEditConfiguration.SketchVertexEditMode>(_members.StaticFields.GetObjectValue ("SELECT_ONLY.Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This shadows the outer _members inside the nested class. Every lookup here therefore
			/// targets the inner enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode", typeof (SketchEditConfiguration.SketchVertexEditMode));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal SketchVertexEditMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", "")]
			public static unsafe SketchEditConfiguration.SketchVertexEditMode ValueOf (string p0)
			{
				// The Java string local reference created here is deleted in the finally block,
				// even when valueOf throws for an unknown name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", __args);
					return Java.Lang.Object.GetObject<SketchEditConfiguration.SketchVertexEditMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", "")]
			public static unsafe SketchEditConfiguration.SketchVertexEditMode[] Values ()
			{
				// Converts the Java array from values into managed wrappers, one per constant in
				// declaration order.
				return (SketchEditConfiguration.SketchVertexEditMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/mapping/view/SketchEditConfiguration$SketchVertexEditMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (SketchEditConfiguration.SketchVertexEditMode));
			}
		}
	}
}
