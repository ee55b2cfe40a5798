/*
 * Makes the Java enum PixelType usable from C#. The constants, the name lookup and the full list
 * are all read through JNI each time, and none is stored on the managed side. Each constant
 * property reads the matching static field of the Java class and wraps the reference it gets back.
 * ValueOf and Values call the enum's static Java methods. Every member resolves through the one
 * _members table, so the JNI class name must match in _members and in the Register attribute, or
 * all lookups fail.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/PixelType", DoNotGenerateAcw=true)]
	public sealed partial class PixelType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='FLOAT_32_BIT']"
		[Register ("FLOAT_32_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Float32Bit {
			// The id is the Java field name and its JNI type signature joined by a dot. The lookup
			// fails if either part differs from the field declared in the Java class.
			get {
				const string __id = "FLOAT_32_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				// This is a static field read, so it needs no instance, and it yields a local JNI
				// reference to the Java constant.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of that local reference to GetObject, so this
				// code must not delete it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='FLOAT_64_BIT']"
		[Register ("FLOAT_64_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Float64Bit {
			get {
				const string __id = "FLOAT_64_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='INTEGER_16_BIT']"
		[Register ("INTEGER_16_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Integer16Bit {
			// This follows the same pattern as Float32Bit. The id is only a string, so a
			// misspelled field name shows up on first access at run time, not at build time.
			get {
				const string __id = "INTEGER_16_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='INTEGER_32_BIT']"
		[Register ("INTEGER_32_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Integer32Bit {
			get {
				const string __id = "INTEGER_32_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='INTEGER_8_BIT']"
		[Register ("INTEGER_8_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Integer8Bit {
			get {
				const string __id = "INTEGER_8_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_16_BIT']"
		[Register ("UNSIGNED_16_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned16Bit {
			get {
				const string __id = "UNSIGNED_16_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_1_BIT']"
		[Register ("UNSIGNED_1_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned1Bit {
			// This is the same field read, here for UNSIGNED_1_BIT. Each access repeats the JNI
			// lookup instead of caching the wrapper.
			get {
				const string __id = "UNSIGNED_1_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_2_BIT']"
		[Register ("UNSIGNED_2_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned2Bit {
			get {
				const string __id = "UNSIGNED_2_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_32_BIT']"
		[Register ("UNSIGNED_32_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned32Bit {
			get {
				const string __id = "UNSIGNED_32_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_4_BIT']"
		[Register ("UNSIGNED_4_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned4Bit {
			get {
				const string __id = "UNSIGNED_4_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/field[@name='UNSIGNED_8_BIT']"
		[Register ("UNSIGNED_8_BIT")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType Unsigned8Bit {
			get {
				const string __id = "UNSIGNED_8_BIT.Lcom/esri/arcgisruntime/arcgisservices/PixelType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the handle of the Java class object, taken from _members. The new modifier hides
		/// the inherited class_ref, so code in this assembly gets PixelType's class rather than the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// This is the single JNI member table for the class. It ties the Java class name to this
		/// managed type, and every property and method above and below looks up its field or method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/PixelType", typeof (PixelType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/PixelType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType ValueOf (string p0)
		{
			// This turns the managed name into a new Java string as a local reference. The finally
			// block frees it whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// This reserves one argument slot on the stack to match the single String
				// parameter in the signature. stackalloc is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call to Java valueOf, which needs the exact Java constant name.
				// For example, "UNSIGNED_8_BIT" returns the same constant as Unsigned8Bit, while
				// "Unsigned8Bit" matches no constant and the Java method throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/PixelType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees only the argument string. The returned constant's reference was
				// already handed to GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='PixelType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/PixelType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType[] Values ()
		{
			// This calls Java values() and converts the Java array into a managed array of
			// PixelType wrappers. The cast is needed because GetArray returns an untyped Array.
			// The elements come in Java values() order, which is the declaration order of the Java
			// enum.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/arcgisservices/PixelType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.PixelType));
		}

		/// <summary>
		/// This wraps an existing Java reference. It is internal, and there is no public
		/// constructor, so callers get instances only through the constant properties, ValueOf or
		/// Values.
		/// </summary>
		internal PixelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This gives the Java.Lang.Object base this class's member table, so inherited JNI calls
		/// resolve against PixelType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This reports the Java class handle to the base type. It is the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This reports the managed type paired with the Java class in _members, which is PixelType
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
