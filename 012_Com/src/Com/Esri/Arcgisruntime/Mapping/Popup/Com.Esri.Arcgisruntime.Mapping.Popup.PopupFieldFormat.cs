/*
 * Exposes a Java popup field-format object to managed code as a thin JNI binding: every property
 * and method forwards to the matching Java member and wraps whatever comes back. The outer class
 * carries numeric formatting settings and a date format. The nested class wraps the Java enum that
 * supplies the date-format constants, a java.text.DateFormat for each constant, and the usual
 * valueOf and values lookups. Both classes resolve Java members through their own static
 * peer-member table, keyed by strings of the form "name.signature". No formatting state is kept on
 * the managed side beyond the Java handle, so each read goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupFieldFormat", DoNotGenerateAcw=true)]
	public sealed partial class PopupFieldFormat : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table for the Java class. It holds the class reference and resolves methods
		/// and fields by keys such as "getDecimalPlaces.()J", which pair a Java name with its JNI
		/// signature. Every call in the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupFieldFormat", typeof (PopupFieldFormat));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the peer-member table rather than
		/// looked up separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base binding machinery this class's member table, so inherited members resolve
		/// against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type that this binding was made for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when a Java reference already exists. The ownership argument
		/// tells the base class whether this wrapper takes over the reference or only borrows it.
		/// </summary>
		internal PopupFieldFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat']/constructor[@name='PopupFieldFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PopupFieldFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps that must stay in this order. Start allocates the Java
			// object through the no-argument "()V" constructor, the handle is then stored, and
			// finish completes construction against that stored handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the JNI local reference to this wrapper, which from here on
			// is responsible for it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finish must come after SetHandle, because it works on the handle this instance now
			// holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat']/method[@name='getDecimalPlaces' and count(parameter)=0]"
		public unsafe long DecimalPlaces
		{
			// "()J" is the JNI signature for a method with no arguments that returns a Java long,
			// which is why this property is typed long rather than int.
			[Register ("getDecimalPlaces", "()J", "")]
			get {
				// The abstract invoke dispatches virtually on the Java object's runtime class, so
				// an override on the Java side is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getDecimalPlaces.()J", this, null);
			}
			
			// The value is passed as a Java long; for example, setting 2 sends 2L to
			// setDecimalPlaces. Nothing is checked on the managed side, so any limit on negative
			// or large values is left to Java.
			[Register ("setDecimalPlaces", "(J)V", "")]
			set {
				// One-slot argument buffer on the stack. It needs the unsafe context declared on
				// the property and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDecimalPlaces.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat']/method[@name='isUseThousandsSeparator' and count(parameter)=0]"
		public unsafe bool UseThousandsSeparator
		{
			// "()Z" marks a Java boolean return, which arrives directly as a managed bool.
			[Register ("isUseThousandsSeparator", "()Z", "")]
			get {
				// Reads the flag from Java on every access; no managed copy of it is kept.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUseThousandsSeparator.()Z", this, null);
			}
			
			// Mirrors the DecimalPlaces setter: the flag is packed into a single JNI argument and
			// sent to setUseThousandsSeparator, with no managed-side check.
			[Register ("setUseThousandsSeparator", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUseThousandsSeparator.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat']/method[@name='getDateFormat' and count(parameter)=0]"
		[Register ("getDateFormat", "()Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat GetDateFormat ()
		{
			// The key joins the Java method name to its full JNI signature. The $ in the return
			// type names the nested DateFormat enum class.
			const string __id = "getDateFormat.()Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper lookup, which takes
				// ownership of it. A null Java result comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat']/method[@name='setDateFormat' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.popup.PopupFieldFormat.DateFormat']]"
		[Register ("setDateFormat", "(Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;)V", "")]
		public unsafe void SetDateFormat (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat p0)
		{
			// The argument type in the signature must match the Java parameter exactly, or the
			// method lookup cannot resolve.
			const string __id = "setDateFormat.(Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the argument's existing Java handle is passed as it is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize the wrapper and release its handle while Java may still be using
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat", DoNotGenerateAcw=true)]
		public sealed partial class DateFormat : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java static field of the same name on the nested
			/// enum class and wraps it. Nothing is cached, so every read is a new JNI field access
			/// whose local reference is handed to the wrapper lookup.
			/// </summary>
			[Register ("DAY_SHORT_MONTH_YEAR")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat DayShortMonthYear {
				// The field key pairs the Java constant name with its type signature, and both
				// must match the Java declaration exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("DAY_SHORT_MONTH_YEAR.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LONG_DATE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat LongDate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("LONG_DATE.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LONG_MONTH_DAY_YEAR")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat LongMonthDayYear {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("LONG_MONTH_DAY_YEAR.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LONG_MONTH_YEAR")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat LongMonthYear {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("LONG_MONTH_YEAR.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLe {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LE.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LE_LONG_TIME")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLeLongTime {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LE_LONG_TIME.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LE_LONG_TIME_24")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLeLongTime24 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LE_LONG_TIME_24.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LE_SHORT_TIME")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLeShortTime {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LE_SHORT_TIME.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LE_SHORT_TIME_24")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLeShortTime24 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LE_SHORT_TIME_24.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LONG_TIME")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLongTime {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LONG_TIME.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_LONG_TIME_24")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateLongTime24 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_LONG_TIME_24.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_SHORT_TIME")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateShortTime {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_SHORT_TIME.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_DATE_SHORT_TIME_24")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortDateShortTime24 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_DATE_SHORT_TIME_24.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHORT_MONTH_YEAR")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ShortMonthYear {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("SHORT_MONTH_YEAR.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Unknown is read like every other constant; the binding gives it no special handling.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("YEAR")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat Year {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (_members.StaticFields.GetObjectValue ("YEAR.Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Separate peer-member table for the nested enum. Inside DateFormat this field hides
			/// the outer one, so the constants, Formatter, ValueOf and Values all resolve against
			/// the $DateFormat Java class. It is declared after the constant properties, but as a
			/// static initializer it is set before any of them can read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat", typeof (DateFormat));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer override, but it points the base machinery at the enum's own
			/// table.
			/// </summary>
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
			/// The wrapper lookup uses this constructor when a Java enum constant reaches managed
			/// code. There is no public constructor, so instances come only from Java.
			/// </summary>
			internal DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The return type is written out as Java.Text.DateFormat because the simple name
			/// DateFormat inside this class refers to the enum itself.
			/// </summary>
			public unsafe global::Java.Text.DateFormat Formatter {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat.DateFormat']/method[@name='getFormatter' and count(parameter)=0]"
				[Register ("getFormatter", "()Ljava/text/DateFormat;", "")]
				get {
					const string __id = "getFormatter.()Ljava/text/DateFormat;";
					try {
						// Instance call on the enum constant itself, so each constant supplies its
						// own formatter object.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat.DateFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat ValueOf (string p0)
			{
				// Turns the managed string into a new JNI local string reference, which this
				// method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact declared constant name, for example
					// "SHORT_DATE" rather than the managed name ShortDate. A name with no match
					// makes Java throw, and the exception surfaces here after the finally block
					// runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether the call returns or throws, so repeated
					// lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupFieldFormat.DateFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat[] Values ()
			{
				// Static call with no arguments, so a null argument pointer is passed below.
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupFieldFormat$DateFormat;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array from the returned Java array, wraps each
					// element as DateFormat, and takes ownership of the array's local reference.
					// Element order follows the declaration order of the Java constants.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupFieldFormat.DateFormat));
				} finally {
				}
			}

		}
	}
}
