/*
 * Exposes a Java enum nested inside GeodatabaseEditError to managed code as a sealed class that
 * derives from Java.Lang.Enum. The three constant properties read the Java static fields of the
 * same names, and ValueOf and Values call the Java enum's static methods. Every one of these
 * lookups goes through the shared _members descriptor. Each result is wrapped as a managed peer
 * that takes over the JNI local reference. The static readonly initializer of _members runs before
 * any static member is first used, so no setup call is needed before reading a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase
{
	public partial class GeodatabaseEditError
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']"
		[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeodatabaseEditError$EditOperation", DoNotGenerateAcw=true)]
		public sealed partial class EditOperation : global::Java.Lang.Enum
		{
		
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']/field[@name='ADD']"
			[Register ("ADD")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation Add {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature.
					// _members uses the whole string to find the static field ADD of type
					// EditOperation.
					const string __id = "ADD.Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, so nothing here
					// deletes __v.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']/field[@name='DELETE']"
			[Register ("DELETE")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation Delete {
				get {
					// This is the same lookup as Add, with only the field name in the id changed.
					const string __id = "DELETE.Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']/field[@name='UPDATE']"
			[Register ("UPDATE")]
			public static global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation Update {
				get {
					const string __id = "UPDATE.Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Returns the JNI class handle that _members resolves for the nested Java class. The
			/// new modifier hides the base enum's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base Java.Lang.Object routes its JNI calls through the descriptor returned here,
			/// so this nested type resolves members on its own Java class.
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
			/// Holds the JNI class name and managed type. Every field and method id string in this
			/// class is resolved against it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseEditError$EditOperation", typeof (EditOperation));
			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says whether this wrapper
			/// takes ownership of the handle.
			/// </summary>
			internal EditOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";
				// Creates a Java string local reference from p0. The finally block deletes it
				// whether the call returns or throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the one argument, so no heap allocation is needed
					// for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf throws IllegalArgumentException when the name matches no
					// constant, for example "MOVE". That exception surfaces here instead of a
					// result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseEditError']/class[@name='GeodatabaseEditError.EditOperation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/geodatabase/GeodatabaseEditError$EditOperation;";
				// The args pointer is null because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed EditOperation array and
				// takes ownership of the array's local reference.
				return (global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geodatabase.GeodatabaseEditError.EditOperation));
			}
			
		}
	}
}
