/*
 * Wraps the Java enum CurbApproach. Each static property reads one enum constant's static field
 * over JNI, and ValueOf and Values call the Java enum's static valueOf and values methods. The
 * five constants are EITHER_SIDE, LEFT_SIDE, NO_UTURN, RIGHT_SIDE and UNKNOWN, each mapped to a
 * PascalCase property named in its Register attribute. Field reads are not cached, so each access
 * goes through GetObjectValue and GetObject again. The shared _members table, keyed by the Java
 * class path, serves both the field reads and the static method calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// The wrapper extends Java.Lang.Enum, so each instance stands for one Java enum constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/CurbApproach", DoNotGenerateAcw=true)]
	public sealed class CurbApproach : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("EITHER_SIDE")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach EitherSide {
			get {
				// The field key is the Java field name followed by the field's JNI type, which
				// here is the CurbApproach class itself.
				const string __id = "EITHER_SIDE.Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;";
			
				// GetObjectValue reads the static field, and GetObject wraps the returned
				// reference as a CurbApproach. TransferLocalRef lets the wrapper release that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LEFT_SIDE")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach LeftSide {
			get {
				const string __id = "LEFT_SIDE.Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_UTURN")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach NoUturn {
			get {
				const string __id = "NO_UTURN.Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RIGHT_SIDE")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach RightSide {
			get {
				const string __id = "RIGHT_SIDE.Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN is read like any other constant, and nothing here treats it specially.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
		/// Being internal, CurbApproach values reach callers only through the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal CurbApproach (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all static field reads and static method calls in this class, and keyed by the
		/// same Java class path as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/CurbApproach", typeof (CurbApproach));

		#pragma warning disable 0169
		#pragma warning restore 0169

		#pragma warning disable 0649

		/// <summary>
		/// Calls Java's CurbApproach.valueOf, which matches the exact Java constant name.
		/// ValueOf("LEFT_SIDE") gives the same constant as LeftSide, but the C# name "LeftSide" is
		/// not a Java constant name, and the Java call throws when no constant matches.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach ValueOf (string p0)
		{
			// Copies the C# string into a new Java string. That local reference has to be freed,
			// which is why the call sits inside try/finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, holding the Java string handle. The stackalloc
				// memory is freed when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string created above is
				// released in both cases.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach[] Values ()
		{
			// Calls Java's values() and converts the returned Java array into a new C#
			// CurbApproach[]. Changing elements of that array does not change the Java enum.
			return (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach));
		}
#pragma warning restore 0649

	}
}
