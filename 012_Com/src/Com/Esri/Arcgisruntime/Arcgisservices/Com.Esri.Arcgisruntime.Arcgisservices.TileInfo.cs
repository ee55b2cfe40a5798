/*
 * Lets C# read tile settings from a Java object, returning numeric settings as plain values and
 * the format and detail levels as wrappers. The nested ImageFormat enum wraps the Java constants
 * that Format returns, using the same pattern of static fields, valueOf and values as the other
 * enum bindings. ImageFormat and TileInfo each keep their own _members table, bound to their own
 * Java class, so each key resolves against the class that declares it. Every getter makes a new
 * JNI call, and no result is cached here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Arcgisservices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']"
	[Register ("com/esri/arcgisruntime/arcgisservices/TileInfo", DoNotGenerateAcw=true)]
	public sealed partial class TileInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat", DoNotGenerateAcw=true)]
		public sealed partial class ImageFormat : global::Java.Lang.Enum {


			/// <summary>
			/// The $ is how the JVM names a nested class; a name written with a slash in its place
			/// would not resolve to this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat", typeof (ImageFormat));
			/// <summary>
			/// The new modifier hides the base enum's class_ref, so callers get the nested enum's
			/// own class handle and not the outer one's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the nested enum's table, not the outer TileInfo table.
			/// </summary>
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
			/// Wraps an existing Java constant. Format reaches this constructor through GetObject
			/// when it returns a constant not yet wrapped.
			/// </summary>
			internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat ValueOf (string? p0)
			{
				// The signature describes a method that takes a java.lang.String and returns the
				// nested enum type, named with $.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
				// A null name becomes a zero handle, which Java's valueOf rejects with a
				// NullPointerException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Places the Java string in the single argument slot that the static call
					// reads.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A name such as PNG24 returns that constant, while png24 or an unknown name
					// makes Java throw IllegalArgumentException. The wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference even when Java throws, so the reference
					// does not outlive the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed array of wrappers in the Java declaration order, which need not
				// match the order of the properties below.
				return (global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='JPG']"
			[Register ("JPG")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Jpg {
				get {
					// The key is the Java field name plus the field's JNI type; the nested name
					// with $ must appear in both the key and the class table.
					const string __id = "JPG.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					// Reads the static field afresh on each access.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='LERC']"
			[Register ("LERC")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Lerc {
				get {
					const string __id = "LERC.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='MIXED']"
			[Register ("MIXED")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Mixed {
				get {
					const string __id = "MIXED.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='PNG']"
			[Register ("PNG")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Png {
				get {
					const string __id = "PNG.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='PNG24']"
			[Register ("PNG24")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Png24 {
				get {
					// Png, Png24, Png32 and Png8 are four separate Java fields, and the key string
					// alone decides which one is read.
					const string __id = "PNG24.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='PNG32']"
			[Register ("PNG32")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Png32 {
				get {
					const string __id = "PNG32.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='PNG8']"
			[Register ("PNG8")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Png8 {
				get {
					const string __id = "PNG8.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/class[@name='ImageFormat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Unknown {
				get {
					// Unknown is read like every other constant; this binding gives it no special
					// handling.
					const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Uses the outer TileInfo table. Inside ImageFormat the name _members refers to the nested
		/// table instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies TileInfo's own table to the base class, so base calls resolve against the outer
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
		/// This property and ThresholdType report the outer Java class and the managed type to the
		/// base class.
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
		/// The outer table, bound to the TileInfo Java class. ImageFormat's own _members hides this
		/// name inside the nested enum.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/TileInfo", typeof (TileInfo));

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides what happens to the incoming
		/// reference.
		/// </summary>
		internal TileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getCompressionQuality' and count(parameter)=0]"
		public unsafe float CompressionQuality {
			[Register ("getCompressionQuality", "()F", "")]
			get {
				// ()F means no arguments and a float result.
				const string __id = "getCompressionQuality.()F";

				// Returns the Java float unchanged. No range check is made here.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getDpi' and count(parameter)=0]"
		public unsafe int Dpi {
			[Register ("getDpi", "()I", "")]
			get {
				const string __id = "getDpi.()I";

				// Dispatches virtually to the Java object's method; a Java exception surfaces in
				// C#.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getFormat' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat Format {
			[Register ("getFormat", "()Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;", "")]
			get {
				// The result type is the nested enum, written with $ as in ImageFormat's own keys.
				const string __id = "getFormat.()Lcom/esri/arcgisruntime/arcgisservices/TileInfo$ImageFormat;";

				// Returns a local reference to the Java enum constant.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the constant as an ImageFormat and takes over the local reference. A zero
				// handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.TileInfo.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getLevelsOfDetail' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.LevelOfDetail>? LevelsOfDetail {
			[Register ("getLevelsOfDetail", "()Ljava/util/List;", "")]
			get {
				// The signature's result is a plain java.util.List, and the LevelOfDetail element
				// type is stated only on the C# side.
				const string __id = "getLevelsOfDetail.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list as an IList of LevelOfDetail and takes over the local
				// reference. A null Java list gives null, which matches the nullable property
				// type.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.LevelOfDetail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getTileHeight' and count(parameter)=0]"
		public unsafe int TileHeight {
			[Register ("getTileHeight", "()I", "")]
			get {
				const string __id = "getTileHeight.()I";

				// Returns the Java int as is. Reading both TileHeight and TileWidth costs two
				// separate JNI round trips.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TileInfo']/method[@name='getTileWidth' and count(parameter)=0]"
		public unsafe int TileWidth {
			[Register ("getTileWidth", "()I", "")]
			get {
				const string __id = "getTileWidth.()I";

				// Returns the Java int unchanged, with no check that it is positive.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
