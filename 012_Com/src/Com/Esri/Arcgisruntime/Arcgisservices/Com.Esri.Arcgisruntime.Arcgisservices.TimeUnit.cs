/*
 * Mirrors a Java enum of time units so that C# can read each constant, list all of them, or look
 * one up by name. Each constant property reads a static Java field on every access and wraps it.
 * ValueOf and Values call the enum's static Java methods. Every lookup goes through the shared
 * _members table, which must name the Java class exactly as JNI expects.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Arcgisservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/TimeUnit", DoNotGenerateAcw=true)]
	public sealed partial class TimeUnit : global::Java.Lang.Enum {


		/// <summary>
		/// Built when the type is first used, before any constant or static method here can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/TimeUnit", typeof (TimeUnit));
		/// <summary>
		/// The new modifier hides the base enum's class_ref, so internal callers get this enum's
		/// own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "XAGeneratedCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this Java class and managed type to the base
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant, for example when GetObject meets one that has not been
		/// wrapped yet.
		/// </summary>
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit ValueOf (string? p0)
		{
			// The signature describes a method that takes a java.lang.String and returns this enum
			// type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
			// Makes a Java local reference for the name. A null name becomes a zero handle, which
			// Java's valueOf rejects with a NullPointerException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack, valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An exact, case-sensitive name such as HOURS returns that constant. Hours, or a
				// name that no constant has, makes Java throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
			// A null argument pointer means the Java method takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns the constants in Java declaration order, which can differ from the
			// alphabetical order of the properties below.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='CENTURIES']"
		[Register ("CENTURIES")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Centuries {
			get {
				// The key is the Java field name plus its JNI type. A misspelled field name fails
				// only when the property is first read.
				const string __id = "CENTURIES.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				// Reads the static field on every access; nothing is stored on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant and takes over the field value's local reference.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='DAYS']"
		[Register ("DAYS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Days {
			get {
				const string __id = "DAYS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='DECADES']"
		[Register ("DECADES")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Decades {
			get {
				const string __id = "DECADES.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='HOURS']"
		[Register ("HOURS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Hours {
			get {
				const string __id = "HOURS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='MILLISECONDS']"
		[Register ("MILLISECONDS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Milliseconds {
			get {
				const string __id = "MILLISECONDS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				// Milliseconds and the other constants are independent Java fields; no unit is
				// converted to another here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='MINUTES']"
		[Register ("MINUTES")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Minutes {
			get {
				const string __id = "MINUTES.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='MONTHS']"
		[Register ("MONTHS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Months {
			get {
				const string __id = "MONTHS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='SECONDS']"
		[Register ("SECONDS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Seconds {
			get {
				const string __id = "SECONDS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				// Unknown is read like any other constant and gets no special handling in this
				// binding.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='WEEKS']"
		[Register ("WEEKS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Weeks {
			get {
				const string __id = "WEEKS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TimeUnit']/field[@name='YEARS']"
		[Register ("YEARS")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit Years {
			get {
				const string __id = "YEARS.Lcom/esri/arcgisruntime/arcgisservices/TimeUnit;";
				// Works like every other constant property; only the key string selects the field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TimeUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
