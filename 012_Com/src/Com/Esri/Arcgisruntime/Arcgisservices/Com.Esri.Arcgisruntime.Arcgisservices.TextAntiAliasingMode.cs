/*
 * Mirrors a Java enum so that C# can read its constants, list all of them, or look one up by name.
 * Each constant property reads a static Java field on every access and wraps the result. ValueOf
 * and Values call the enum's static Java methods. All of these lookups go through the shared
 * _members table, which binds the Java class name to this managed type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Arcgisservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode", DoNotGenerateAcw=true)]
	public sealed partial class TextAntiAliasingMode : global::Java.Lang.Enum {


		/// <summary>
		/// The class name string fixes which Java class every static field and method below
		/// resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode", typeof (TextAntiAliasingMode));
		/// <summary>
		/// The new modifier hides the base enum's class_ref, so internal callers get this enum's
		/// own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "XAGeneratedCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java enum object. The runtime reaches it when a Java call returns this
		/// type.
		/// </summary>
		internal TextAntiAliasingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode ValueOf (string? p0)
		{
			// The signature describes a method that takes a java.lang.String and returns this enum
			// type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;";
			// Creates a Java local reference for the name. A null name gives a zero handle, and
			// Java's valueOf rejects that with a NullPointerException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-slot argument array lives on the stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An exact, case-sensitive name such as NORMAL returns that constant. A name such
				// as normal makes Java throw IllegalArgumentException. The wrapper takes over the
				// result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java throws, so the name's local reference never outlives the
				// call. Without it, repeated calls on one thread would build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;";
			// Passing null in place of an argument array means the method takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the Java array into a managed array of wrappers, in the enum's declaration
			// order, and releases the array's local reference.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']/field[@name='FORCE']"
		[Register ("FORCE")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode Force {
			get {
				// The field key joins the Java field name and the field's JNI type with a dot.
				const string __id = "FORCE.Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;";
				// Reads the static field on every access. No wrapper is stored in this class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode None {
			get {
				const string __id = "NONE.Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Works like Force and differs only in its key string, which is what picks the
				// constant.
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='TextAntiAliasingMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode Normal {
			get {
				const string __id = "NORMAL.Lcom/esri/arcgisruntime/arcgisservices/TextAntiAliasingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TextAntiAliasingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
