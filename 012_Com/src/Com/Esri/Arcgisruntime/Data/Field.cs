/*
 * Exposes a Java Field object and its nested Type enum to C# by forwarding each member across JNI.
 * A shared static JniPeerMembers table, keyed by the Java class name, finds each method or static
 * field from a "name.signature" string and makes the call. Instance getters dispatch on the
 * wrapped Java object, while the static factories and FromJson build new Java objects. String
 * arguments become Java local references that a finally block deletes, and each returned reference
 * goes to GetString, GetArray or GetObject with TransferLocalRef so the conversion releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	/// <summary>
	/// Binds this managed class to the Java class at that JNI path; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted, because the Java class already exists and is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Field", DoNotGenerateAcw=true)]
	public sealed class Field : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for code in this assembly that needs the jclass directly; it
		/// resolves through the same _members table as every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table here makes the base Java.Lang.Object route its own JNI
			// calls through this class's lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the base class compare an instance's runtime
			// type with the bound type; both come from _members, so the Java class and the managed
			// type stay paired.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed half of that pair: the typeof(Field) given when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject in the getters
		/// and factories below; transfer states who owns the passed reference. Being internal,
		/// outside code gets a Field only from the static methods or from other wrapped calls.
		/// </summary>
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound Java class, shared by every instance; class_ref and the overrides
		/// above read it safely because static initializers run before any member of the class is
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/Field", typeof (Field));


		public unsafe string Alias {
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "")]
			get {
				// GetString turns the returned java.lang.String into a C# string, and
				// TransferLocalRef makes it delete the local reference afterward, so repeated
				// reads don't pile up references in the JNI frame.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAlias.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Data.Domain Domain {
			[global::Android.Runtime.Register ("getDomain", "()Lcom/esri/arcgisruntime/data/Domain;", "")]
			get {
				// GetObject wraps the returned Java object in its managed Domain peer and takes
				// ownership of the local reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Domain> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDomain.()Lcom/esri/arcgisruntime/data/Domain;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Data.Field.Type FieldType {
			[global::Android.Runtime.Register ("getFieldType", "()Lcom/esri/arcgisruntime/data/Field$Type;", "")]
			get {
				// The result is a Field.Type wrapper, the nested enum binding below, not a C#
				// enum, so it can't be used in a switch over constant cases.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldType.()Lcom/esri/arcgisruntime/data/Field$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsEditable {
			[global::Android.Runtime.Register ("isEditable", "()Z", "")]
			get {
				// A Java boolean return ("Z") maps straight to bool; no reference is created, so
				// nothing needs releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEditable.()Z", this, null);
			}
		}

		public unsafe bool IsNullable {
			[global::Android.Runtime.Register ("isNullable", "()Z", "")]
			get {
				// Same pattern as IsEditable, calling isNullable on the wrapped Java object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNullable.()Z", this, null);
			}
		}

		public unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "")]
			get {
				// Returns the Java int ("I") unchanged; the wrapper adds no range check, so what
				// zero or other values mean is decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.()I", this, null);
			}
		}

		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Same conversion as Alias; each read crosses JNI and builds a new C# string, so
				// code that reads it in a loop can keep the value instead.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createDate", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateDate (string p0, string p1)
		{
			// Both Java strings are created before the try so the finally block below can delete
			// them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc puts the argument array on the stack, so it needs no cleanup and
				// can't outlive this call; slot order must match the parameter order in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static call: no instance is passed, the table resolves createDate from its full
				// signature key, and a Java exception thrown there surfaces as a managed exception
				// once the finally has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDate.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the argument strings on success and on exception
				// alike; the Java side is done with them once the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createDouble", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateDouble (string p0, string p1)
		{
			// Same marshaling as CreateDate; only the Java method named in the key string differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key string alone selects the Java method and overload, so a mistyped name or
				// signature fails only at run time, when the lookup runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDouble.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				// The new Java Field arrives as a local reference that GetObject adopts, wrapping
				// it in a Field peer through the internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFloat", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateFloat (string p0, string p1)
		{
			// Same two-string marshaling as CreateDate, targeting createFloat.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFloat.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Released in the same order as created; each of the two references is deleted
				// exactly once.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createInteger", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateInteger (string p0, string p1)
		{
			// Same two-string marshaling as CreateDate, targeting createInteger.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInteger.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createShort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createShort", "(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateShort (string p0, string p1)
		{
			// Same two-string marshaling as CreateDate, targeting createShort.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createShort.(Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='createString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createString", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field CreateString (string p0, string p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots here instead of two, because the Java signature takes a trailing int
				// after the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 goes by value as a Java int, so unlike the strings it has no reference to
				// delete; for example CreateString(a, b, 50) fills slots 0 and 1 with string
				// handles and slot 2 with 50, matching "(String, String, I)".
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createString.(Ljava/lang/String;Ljava/lang/String;I)Lcom/esri/arcgisruntime/data/Field;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the two string references are deleted; the int slot never held a reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
		public unsafe static global::Com.Esri.Arcgisruntime.Data.Field FromJson (string p0)
		{
			// The JSON text is copied into one Java string; parsing, and what happens on malformed
			// input, take place entirely on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", __args);
				// The Field built by fromJson is wrapped the same way as the factory results
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// Instance counterpart of FromJson: the Java side produces the text, and GetString
			// converts it and releases the returned reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Nested binding of the Java enum Field$Type; the $ in the JNI name marks it as an inner
		/// class of Field.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Field$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			
			/// <summary>
			/// A separate table from the outer Field's, because it resolves members of Field$Type;
			/// inside this class the name _members refers to this one, hiding the outer field.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/Field$Type", typeof (Type));

			[global::Android.Runtime.Register ("BLOB")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Blob {
				get {
					// Each constant reads a Java static field on every access and wraps the
					// result; nothing is cached on the C# side, so each read crosses JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("BLOB.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DATE")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Date {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("DATE.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("DOUBLE")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Double {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("DOUBLE.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("FLOAT")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Float {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("FLOAT.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("GEOMETRY")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Geometry {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("GEOMETRY.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("GLOBALID")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Globalid {
				get {
					// Globalid and Guid below read two different Java static fields, GLOBALID and
					// GUID, so they are distinct constants.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("GLOBALID.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("GUID")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Guid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("GUID.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("INTEGER")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Integer {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("INTEGER.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("OID")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Oid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("OID.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("RASTER")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Raster {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("RASTER.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SHORT")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Short {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("TEXT")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Text {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Unknown {
				get {
					// Unknown is read from a Java static field like the others; it is a real
					// constant, distinct from a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("XML")]
			public static global::Com.Esri.Arcgisruntime.Data.Field.Type Xml {
				get {
					// Last of the fixed constant properties; Values() below asks Java at run time
					// instead, so it lists the constants the loaded Java enum defines.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (_members.StaticFields.GetObjectValue ("XML.Lcom/esri/arcgisruntime/data/Field$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// Same role as Field.class_ref, but for the Field$Type class handle.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes the base Java.Lang.Enum's JNI calls through this enum's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Paired with ThresholdType below, as in Field, so the base class can compare an
				// instance's runtime type with this bound enum type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject wraps an existing Java enum constant, for example from the
			/// properties above or from ValueOf and Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field$Type;", "")]
			public unsafe static global::Com.Esri.Arcgisruntime.Data.Field.Type ValueOf (string p0)
			{
				// The name is copied into a Java string before the try so the finally can delete
				// it whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf requires an exact match of a constant's declared name,
					// case included, and throws otherwise; so "BLOB" matches while "Blob", the C#
					// property name, does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on both paths, including when valueOf throws because no constant
					// matches.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Field.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/data/Field$Type;", "")]
			public unsafe static global::Com.Esri.Arcgisruntime.Data.Field.Type[] Values ()
			{
				// values takes no arguments, so null is passed; GetArray copies the returned Java
				// array into a new managed array of Field.Type wrappers, and TransferLocalRef
				// deletes the Java array reference afterward.
				return (global::Com.Esri.Arcgisruntime.Data.Field.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/data/Field$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Data.Field.Type));
			}
		}
	}
}
