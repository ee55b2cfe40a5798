/*
 * Wraps a Java object that holds the data behind a popup media item: a list of field names,
 * normalize and tooltip field names, and link and source URLs. Each getter calls the matching Java
 * getter on this object's handle and converts the returned local reference into a managed string
 * or list. Each setter builds a temporary Java string, passes it as the single argument and frees
 * it in a finally block. FieldNames has only a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupMediaValue", DoNotGenerateAcw=true)]
	public sealed class PopupMediaValue : global::Java.Lang.Object {
		/// <summary>
		/// Class handle taken from the member table declared below.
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

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by PopupMedia.Value,
		/// instead of creating a new one.
		/// </summary>
		internal PopupMediaValue (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java PopupMediaValue class. The keys used below pair a Java method
		/// name with its JNI signature, for example "getLinkUrl.()Ljava/lang/String;" for a getter
		/// that takes no arguments and returns a String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupMediaValue", typeof (PopupMediaValue));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupMediaValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				{
					// Here this.GetType() is the runtime type, because this class declares no
					// GetType of its own, unlike PopupMedia.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ( "()V", this.GetType (), null);
					// The wrapper takes ownership of the new object's local reference before
					// FinishCreateInstance runs the no-argument Java constructor.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ( "()V", this, null);
				}
			} finally {
			}
		}

		public unsafe global::System.Collections.Generic.IList<string> FieldNames {
			[Register ("getFieldNames", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle wraps the returned java.util.List as IList<string> and takes over
				// its local reference. No Java setter is bound for this property.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getFieldNames.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string LinkUrl {
			[Register ("getLinkUrl", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getLinkUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLinkUrl", "(Ljava/lang/String;)V", "")]
			set {
				// The temporary Java string is freed in the finally block, even when the Java
				// setter throws. The other three string setters follow the same create, pass and
				// free steps.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLinkUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string NormalizeFieldName {
			[Register ("getNormalizeFieldName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getNormalizeFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNormalizeFieldName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNormalizeFieldName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string SourceUrl {
			[Register ("getSourceUrl", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getSourceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSourceUrl", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSourceUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string TooltipFieldName {
			[Register ("getTooltipFieldName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getTooltipFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltipFieldName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTooltipFieldName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
