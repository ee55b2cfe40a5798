/*
 * Wraps a Java PopupField object so .NET code can create one and read or change how a field
 * appears in a popup: whether it is editable and visible, its field name, label, tooltip, format
 * and text option. The nested StringFieldOption class wraps the Java enum with the constants
 * MultiLine, RichText, SingleLine and Unknown. Every member forwards to a Java method or static
 * field through a per-class _members cache of JNI lookups keyed by "name.signature". Format can
 * only be read through its property, while a new format goes through SetPopupFieldFormat. The text
 * option is read and written through the paired GetStringFieldOption and SetStringFieldOption
 * methods instead of a property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <summary>
	/// <para>A description of a field in a pop-up.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/mapping/popup/PopupField
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupField", DoNotGenerateAcw=true)]
	public sealed class PopupField : global::Java.Lang.Object {

		/// <summary>
		/// Caches JNI method and field lookups for the Java PopupField class. Every call below
		/// names its target with a key such as "isEditable.()Z", where Z in the signature is a Java
		/// boolean return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupField", typeof (PopupField));

		/// <summary>
		/// Hides the inherited class_ref with this Java class's JNI handle, taken from the same
		/// cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member cache to the base Java.Lang.Object. It is hidden from debuggers and
		/// marked advanced for editors because only the binding plumbing needs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base class, and both come from _members so they always describe the same binding.
		/// </summary>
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
		/// Attaches a wrapper to an existing Java PopupField handle instead of creating a new Java
		/// object.
		/// </summary>
		internal PopupField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Generic construction.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, so the no-argument Java constructor runs at
			// most once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs Java's "()V" constructor and returns a local reference.
				// SetHandle makes this wrapper own it, and FinishCreateInstance is called only
				// after the handle is set because it works on this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Gets/sets whether the field value is editable.</para>
		/// </summary>
		/// <java-name>
		/// isEditable
		/// </java-name>
		public unsafe bool Editable {
			[Register ("isEditable", "()Z", "")]
			get {
				try {
					// Reads the Java boolean directly, so no reference needs freeing, unlike the
					// string properties.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEditable.()Z", this, null);
				} finally {
				}
			}
			[Register ("setEditable", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed into one stack-allocated argument slot for "(Z)V". No Java
				// object is created, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEditable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets the field name.</para>
		/// </summary>
		/// <java-name>
		/// getFieldName
		/// </java-name>
		public unsafe string FieldName {
			[Register ("getFieldName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Converts Java's returned string into .NET and hands the local reference to
					// the conversion to release.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFieldName", "(Ljava/lang/String;)V", "")]
			set {
				// Each assignment creates a temporary Java string, passes it to setFieldName and
				// deletes its local reference afterwards, even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFieldName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the formatting for the field.</para>
		/// </summary>
		/// <java-name>
		/// getFormat
		/// </java-name>
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat Format {
			[Register ("getFormat", "()Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat;", "")]
			get {
				try {
					// Wraps the returned Java PopupFieldFormat via GetObject, taking over the
					// local reference. This property has no setter, and a different format is
					// applied through SetPopupFieldFormat.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat) global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets the label for the field.</para>
		/// </summary>
		/// <java-name>
		/// getLabel
		/// </java-name>
		public unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "")]
			get {
				try {
					// Label uses the same string round trip as FieldName, bound to getLabel and
					// setLabel.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "")]
			set {
				// A fresh Java string is made per assignment and deleted after setLabel returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets tooltip shown for the field.</para>
		/// </summary>
		/// <java-name>
		/// getTooltip
		/// </java-name>
		public unsafe string Tooltip {
			[Register ("getTooltip", "()Ljava/lang/String;", "")]
			get {
				try {
					// Tooltip follows the same pattern, bound to getTooltip and setTooltip.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTooltip.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTooltip", "(Ljava/lang/String;)V", "")]
			set {
				// The temporary Java string for the tooltip lives only for the duration of
				// setTooltip.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTooltip.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets true if the field is visible.</para>
		/// </summary>
		/// <java-name>
		/// isVisible
		/// </java-name>
		public unsafe bool Visible {
			[Register ("isVisible", "()Z", "")]
			get {
				try {
					// Visible reads Java's isVisible boolean in the same way Editable reads
					// isEditable.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
				} finally {
				}
			}
			[Register ("setVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool for "(Z)V" and calls setVisible with no reference to free.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Getter for attribute values that are text.</para>
		/// </summary>
		/// <returns>
		/// <para>The string field option.</para>
		/// </returns>
		/// <java-name>
		/// getStringFieldOption
		/// </java-name>
		[global::Android.Runtime.Register ("getStringFieldOption", "()Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption GetStringFieldOption ()
		{
			try {
				// Wraps the Java StringFieldOption constant returned by getStringFieldOption,
				// taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStringFieldOption.()Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Setter for the format to use.</para>
		/// </summary>
		/// <java-name>
		/// setPopupFieldFormat
		/// </java-name>
		[global::Android.Runtime.Register ("setPopupFieldFormat", "(Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat;)V", "")]
		public unsafe void SetPopupFieldFormat (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null format is passed to Java as a null handle, not rejected on the .NET side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPopupFieldFormat.(Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat;)V", this, __args);
			} finally {
				// Holds p0 alive until setPopupFieldFormat has returned, so its Java reference is
				// not released by finalization mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Only valid for fields containing text data.</para>
		/// </summary>
		/// <java-name>
		/// setStringFieldOption
		/// </java-name>
		[global::Android.Runtime.Register ("setStringFieldOption", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;)V", "")]
		public unsafe void SetStringFieldOption (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null option is likewise forwarded to Java as a null handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStringFieldOption.(Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;)V", this, __args);
			} finally {
				// Keeps the option wrapper reachable until the Java setter has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Only valid for fields containing text data.</para>
		/// </summary>
		/// <java-name>
		/// com/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption", DoNotGenerateAcw=true)]
		public sealed class StringFieldOption : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum has its own cache keyed to the Java class
			/// PopupField$StringFieldOption, and it shadows the outer _members within this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption", typeof (StringFieldOption));

			[global::Android.Runtime.Register ("MULTI_LINE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption MultiLine {
				get {
					// Each read fetches the Java static field MULTI_LINE and wraps it, with no
					// caching on the .NET side. RichText, SingleLine and Unknown below do the same
					// for their own fields.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption>(_members.StaticFields.GetObjectValue ("MULTI_LINE.Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RICH_TEXT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption RichText {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption>(_members.StaticFields.GetObjectValue ("RICH_TEXT.Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SINGLE_LINE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption SingleLine {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption>(_members.StaticFields.GetObjectValue ("SINGLE_LINE.Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI handle of the nested enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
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
			/// Instances only come from wrapping existing Java constants, since no public
			/// constructor exists.
			/// </summary>
			internal StringFieldOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>The enum valueOf.</para>
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption ValueOf (string p0)
			{
				// The name must match a Java constant exactly, so "RICH_TEXT" yields RichText
				// while "RichText" does not. A name that matches nothing makes Java's Enum.valueOf
				// throw, and that exception reaches the caller.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes the static valueOf on the Java enum class with the one string
					// argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string built from p0 whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// <para>The enum values.</para>
			/// </summary>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupField$StringFieldOption;";
				try {
					// Calls the static values() with no arguments. Java returns every constant in
					// declaration order, which here is the four listed above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the Java array into a managed StringFieldOption[] and lets
					// TransferLocalRef release the array's local reference.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField.StringFieldOption));
				} finally {
				}
			}
		}
	}
}
