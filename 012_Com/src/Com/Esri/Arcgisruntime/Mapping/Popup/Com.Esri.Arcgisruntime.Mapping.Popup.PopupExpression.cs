/*
 * Wraps a Java PopupExpression object so .NET code can create one and read or write its expression
 * text, name, title and return type. The nested ReturnType class wraps the matching Java enum.
 * Every member forwards to a Java method or static field through the shared _members cache, which
 * looks up each JNI member by a "name.signature" key. String arguments become temporary Java
 * strings that are freed after each call, and returned objects are wrapped with GetObject, which
 * takes over the returned local reference. Every instance call targets this object's own Java
 * handle, so the instance must be constructed or wrapped before any property is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <summary>
	/// <para>An expression specifying a field value in the popup.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/mapping/popup/PopupExpression
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupExpression", DoNotGenerateAcw=true)]
	public sealed class PopupExpression : global::Java.Lang.Object {

		/// <summary>
		/// Caches JNI lookups for this Java class. Each member below passes it a key such as
		/// "getName.()Ljava/lang/String;", meaning the method name followed by its JNI signature,
		/// so a key that does not match the Java class fails only when that member is first
		/// invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupExpression", typeof (PopupExpression));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java type, read from the
		/// cached peer members.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper binds, and both come from the same _members instance so
		/// they stay paired.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		internal PopupExpression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Generic constructor.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupExpression () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, construction stops here so
			// that a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction runs in three steps. StartCreateInstance builds the Java object
				// through its no-argument "()V" constructor, SetHandle binds the returned local
				// reference to this wrapper and takes ownership of it, and FinishCreateInstance
				// then runs against this wrapper with its handle already set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Gets/sets the expression string.</para>
		/// </summary>
		/// <java-name>
		/// getExpression
		/// </java-name>
		public unsafe string Expression {
			[Register ("getExpression", "()Ljava/lang/String;", "")]
			get {
				try {
					// Calls Java's getter on this object and converts the returned
					// java.lang.String into a .NET string. TransferLocalRef lets the conversion
					// release the local reference, so repeated reads do not pile up references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpression.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExpression", "(Ljava/lang/String;)V", "")]
			set {
				// The .NET value is turned into a new Java string, and its local reference is
				// freed in the finally block even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single stack-allocated argument slot carries the string handle, matching the
				// one String parameter in "(Ljava/lang/String;)V", where the trailing V marks a
				// void return.
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setExpression.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets the expression name.</para>
		/// </summary>
		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Name uses the same get and set pattern as Expression, bound to Java's
					// getName and setName.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets/sets the expression title.</para>
		/// </summary>
		/// <java-name>
		/// getTitle
		/// </java-name>
		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				try {
					// Title follows the same pattern, bound to getTitle and setTitle.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Gets the expression return type.</para>
		/// </summary>
		/// <java-name>
		/// getReturnType
		/// </java-name>
		[global::Android.Runtime.Register ("getReturnType", "()Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType GetReturnType ()
		{
			try {
				// The Java enum constant that comes back is wrapped as a ReturnType through
				// GetObject, which takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReturnType.()Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the expression return type.</para>
		/// </summary>
		/// <java-name>
		/// setReturnType
		/// </java-name>
		[global::Android.Runtime.Register ("setReturnType", "(Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;)V", "")]
		public unsafe void SetReturnType (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, that is a Java null, instead of failing on
				// the .NET side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setReturnType.(Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize the wrapper and release its Java reference while the handle is
				// still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>A type indicating how the expression should be treated.</para>
		/// </summary>
		/// <java-name>
		/// com/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType", DoNotGenerateAcw=true)]
		public sealed class ReturnType : global::Java.Lang.Enum {

			/// <summary>
			/// The enum wrapper has its own member cache keyed to the nested Java class
			/// PopupExpression$ReturnType, and inside this type it shadows the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType", typeof (ReturnType));

			[global::Android.Runtime.Register ("NUMBER")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType Number {
				get {
					// Each read fetches the Java static field NUMBER afresh and wraps it, with no
					// caching on the .NET side. String below reads STRING the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType>(_members.StaticFields.GetObjectValue ("NUMBER.Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STRING")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType String {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType>(_members.StaticFields.GetObjectValue ("STRING.Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// No public constructor exists, so ReturnType instances come only from wrapping Java
			/// constants.
			/// </summary>
			internal ReturnType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>The enum valueOf.</para>
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType ValueOf (string p0)
			{
				// valueOf needs the exact Java constant name, so "NUMBER" yields Number while
				// "Number" matches nothing. An unmatched name makes Java's Enum.valueOf throw, and
				// that exception reaches the caller.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string built from p0 whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// <para>The enum values.</para>
			/// </summary>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupExpression$ReturnType;";
				try {
					// values() takes no arguments, so null is passed as the argument pointer. Java
					// returns an array of every constant in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed ReturnType[] from the Java array and, through
					// TransferLocalRef, releases the array's local reference.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupExpression.ReturnType));
				} finally {
				}
			}
		}
	}
}
