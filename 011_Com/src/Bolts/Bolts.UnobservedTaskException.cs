using System;
using Android.Runtime;
using Java.Interop;

namespace Bolts {

	/// <summary>
	/// <para>Represents an exception that was thrown inside a <a href="/reference/bolts/Task.html">Task</a> continuation, but the exception was never observed. This exception will only propogate to the UnobservedExceptionHandler assigned to <a href="/reference/bolts/Task.html#onUnobservedException">Task.onUnobservedException</a>.</para>
	/// </summary>
	/// <java-name>
	/// bolts/UnobservedTaskException
	/// </java-name>
	[global::Android.Runtime.Register ("bolts/UnobservedTaskException", DoNotGenerateAcw=true)]
	public class UnobservedTaskException : global::Java.Lang.RuntimeException {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("bolts/UnobservedTaskException", typeof (UnobservedTaskException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UnobservedTaskException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bolts']/class[@name='UnobservedTaskException']/constructor[@name='UnobservedTaskException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public UnobservedTaskException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so returning here stops a second
			// Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Throwable;)V";
			unsafe {
				const int __argsLen = 1;
				var __args = stackalloc JniArgumentValue [__argsLen];
				// A null Throwable reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Passing the runtime type rather than UnobservedTaskException lets a subclass
				// create an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which completes construction
				// using this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
