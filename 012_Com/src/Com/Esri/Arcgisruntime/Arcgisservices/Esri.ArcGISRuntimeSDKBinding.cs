/*
 * Exposes a Java enum to C# code through JNI so that its constants and its static valueOf and
 * values methods can be used as managed objects. Each constant property reads the matching Java
 * static field, and the two static methods call their Java counterparts. All of these lookups go
 * through the shared _members table, which is keyed by the Java class name. Every Java reference
 * that comes back is wrapped in an AntiAliasingMode peer, and the wrapping takes over the local
 * reference. ThresholdClass and ThresholdType tell the runtime which Java class and which managed
 * type this peer stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/AntiAliasingMode", DoNotGenerateAcw=true)]
	public sealed class AntiAliasingMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/field[@name='BEST']"
		[Register ("BEST")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode Best {
			get {
				// The key is the field name, a dot, and the field's JNI type signature. A lookup
				// finds the field only if both the name and the signature match the Java class, so
				// a typo fails at run time rather than at compile time.
				const string __id = "BEST.Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which releases it. That way each property read leaves no JNI local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/field[@name='FAST']"
		[Register ("FAST")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode Fast {
			get {
				const string __id = "FAST.Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/field[@name='FASTEST']"
		[Register ("FASTEST")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode Fastest {
			get {
				const string __id = "FASTEST.Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode None {
			get {
				const string __id = "NONE.Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode Normal {
			get {
				const string __id = "NORMAL.Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, taken from the cached peer type in
		/// _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object handle. Because it is
		/// internal, outside code can get instances only from the constant properties, ValueOf or
		/// Values.
		/// </summary>
		internal AntiAliasingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Static readonly, so it is built once per type before any static member here runs. Every
		/// property and method in this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/AntiAliasingMode", typeof (AntiAliasingMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table for this class. Members that are looked up
			// through it resolve against the Java class named above.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class that the runtime uses when dispatching calls made through
			// this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass to give the managed type bound to that Java class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode ValueOf (string p0)
		{
			// Creates a Java string local reference holding the name to look up. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves one argument slot on the stack, matching the single String parameter in
				// the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;", __args);
				// Java's enum valueOf throws IllegalArgumentException when no constant has the
				// given name; otherwise it returns that constant, which is wrapped here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='AntiAliasingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/AntiAliasingMode;";
			// Passing null as the argument pointer matches the method's empty parameter list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array whose elements are
			// AntiAliasingMode peers. The cast is needed because GetArray returns an untyped
			// array.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.AntiAliasingMode));
		}

	}
}
