/*
 * Wraps a Java popup media object so managed code can read and set its caption, title, value and
 * media kind, with every access crossing to Java through the JNI. Each member looks up its Java
 * method or field in the static member table by a name-plus-signature key, invokes it on this
 * object's handle, and converts the result: strings through JNIEnv, objects through GetObject,
 * which takes over the returned local reference. Setters that build a Java string free it
 * afterwards, and setters that pass an existing wrapper keep that wrapper alive until the call
 * returns. The nested Type class exposes the Java enum of media kinds the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupMedia", DoNotGenerateAcw=true)]
	public sealed class PopupMedia : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from the shared member table
		/// instead of being looked up again.
		/// </summary>
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited members resolve
		/// against the popup media class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pass this class's Java class handle and managed type to
		/// the base class, both taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference. This is the path used when references coming
		/// back from Java are wrapped.
		/// </summary>
		internal PopupMedia (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. Calls below look members up with
		/// "name.signature" strings; for example, "setCaption.(Ljava/lang/String;)V" names a method
		/// that takes one String and returns void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupMedia", typeof (PopupMedia));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupMedia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attached no handle, so a nonzero handle here means a Java object is
			// already attached, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				{
					// Casting to object reaches System.Object.GetType, because the GetType
					// declared below returns the Java media kind instead of a System.Type.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ( "()V", ((object) this).GetType (), null);
					// TransferLocalRef moves the new local reference into this wrapper, which owns
					// it from then on. FinishCreateInstance then completes construction with the
					// no-argument constructor signature "()V".
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ( "()V", this, null);
				}
			} finally {
			}
		}

		public unsafe string Caption {
			[Register ("getCaption", "()Ljava/lang/String;", "")]
			get {
				// The Java call returns a local reference; GetString reads it into a managed
				// string and, because of TransferLocalRef, releases that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getCaption.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCaption", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java string as a local reference that must be freed. The
				// finally block frees it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Holds one argument slot on the stack, filled with the string handle, so no
					// heap allocation happens per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCaption.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMediaValue Value {
			[Register ("getValue", "()Lcom/esri/arcgisruntime/mapping/popup/PopupMediaValue;", "")]
			get {
				// GetObject returns a wrapper for the returned reference and takes ownership of
				// it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMediaValue> (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getValue.()Lcom/esri/arcgisruntime/mapping/popup/PopupMediaValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Lcom/esri/arcgisruntime/mapping/popup/PopupMediaValue;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own handle is passed without creating a new
					// reference, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setValue.(Lcom/esri/arcgisruntime/mapping/popup/PopupMediaValue;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its wrapper
					// cannot be collected and its handle released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Declared with a different return type and without override, this GetType hides
		/// System.Object.GetType on any variable typed PopupMedia. p.GetType() returns the Java
		/// media kind, and ((object)p).GetType() is needed to get the runtime type.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type GetType ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getType.()Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setType", "(Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;)V", "")]
		public unsafe void SetType (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same null-to-zero handling as the Value setter, with KeepAlive in the
				// finally block for the same reason.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setType.(Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed view of the nested Java enum PopupMedia$Type. Its instances are Java enum
		/// constants, so they are read, listed and parsed through Java rather than acting as C#
		/// enum values.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupMedia$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			[Register ("BAR_CHART")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type BarChart {
				get {
					// Reads the Java static field on every access using a "NAME.descriptor" key,
					// here BAR_CHART of type PopupMedia$Type, and wraps the returned reference.
					// The five getters below repeat this with their own field names.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("BAR_CHART.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COLUMN_CHART")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type ColumnChart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("COLUMN_CHART.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IMAGE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type Image {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("IMAGE.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LINE_CHART")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type LineChart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("LINE_CHART.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PIE_CHART")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type PieChart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("PIE_CHART.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the enum, read from the enum's own member table rather than the
			/// outer class's table.
			/// </summary>
			new internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate member table for the enum, keyed by "PopupMedia$Type", the JNI form of a
			/// nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupMedia$Type", typeof (Type));

			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type[] Values ()
			{
				try {
					// Calls the Java static values() with no arguments. JNIEnv.GetArray turns the
					// returned Java array into a managed Type[], wrapping each element, and takes
					// over the array reference.
					return (Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ( "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type ValueOf (string p0)
			{
				// Java matches the name exactly against constant names such as "PIE_CHART", not
				// the C# property names such as "PieChart". A name with no match makes Java throw,
				// and that error surfaces as an exception in managed code. The finally block frees
				// the native string in either case.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupMedia$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupMedia.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
