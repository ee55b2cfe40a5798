/*
 * Wraps a Java object that pairs a DirectionsStringType with a string value. The public
 * constructor creates the Java instance through JNI. The Type and Value properties read the two
 * parts back by calling the Java getters on that instance on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsString']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/DirectionsString", DoNotGenerateAcw=true)]
	public sealed class DirectionsString : global::Java.Lang.Object {


		/// <summary>
		/// JNI lookup table for this class; the getters and the constructor use it to find getType,
		/// getValue and the two-argument Java constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/DirectionsString", typeof (DirectionsString));

		internal static IntPtr class_ref {
			get {
				return Com.Esri.Core.Tasks.NA.DirectionsString._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DirectionsString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsString']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Core.Tasks.NA.DirectionsStringType Type {
			[Register ("getType", "()Lcom/esri/core/tasks/na/DirectionsStringType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/esri/core/tasks/na/DirectionsStringType;";
				// Calls getType on this instance's Java object and wraps the returned enum
				// constant; the local reference passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsStringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsString']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and deletes its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='DirectionsString']/constructor[@name='DirectionsString' and count(parameter)=2 and parameter[1][@type='com.esri.core.tasks.na.DirectionsStringType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/esri/core/tasks/na/DirectionsStringType;Ljava/lang/String;)V", "")]
		public unsafe DirectionsString (global::Com.Esri.Core.Tasks.NA.DirectionsStringType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is already bound to a Java instance,
			// so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is passed to Java as a null reference. The handle of p0 stays owned
				// by p0's wrapper and is not deleted here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is allocated first and bound to this wrapper with SetHandle, and
				// only then does FinishCreateInstance run the Java constructor with the same
				// arguments, so the managed and Java objects are linked before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/tasks/na/DirectionsStringType;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/tasks/na/DirectionsStringType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string's local reference was created by this constructor, so only that
				// reference is deleted.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
