/*
 * Exposes a Java class's three display strings and one int constant as C# consts, and can create
 * or adopt an instance of that class through JNI. SkipTime is a zeroed h:mm:ss text, SkipTimeMs is
 * four dashes, and StopwatchNoData is a ten-character dashed pattern in which the escaped \" is a
 * single double-quote character. Because they are consts, their values are inlined into callers at
 * compile time, so a changed value needs those callers rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/StopwatchContents", DoNotGenerateAcw=true)]
	public class StopwatchContents : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']/field[@name='SKIP_TIME']"
		[Register ("SKIP_TIME")]
		public const string SkipTime = (string) "0:00:00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']/field[@name='SKIP_TIME_MS']"
		[Register ("SKIP_TIME_MS")]
		public const string SkipTimeMs = (string) "----";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']/field[@name='STOPWATCH_NO_DATA']"
		[Register ("STOPWATCH_NO_DATA")]
		public const string StopwatchNoData = (string) "-:--'--\"--";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']/field[@name='TARGET_TIME_MAX_TYPE']"
		[Register ("TARGET_TIME_MAX_TYPE")]
		public const int TargetTimeMaxType = (int) 10;

		/// <summary>
		/// The Java class's raw JNI handle, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table returned here is the same static one the constructor uses.
		/// </summary>
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType so the runtime can tell this class apart from managed
		/// subclasses when it makes JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime's path for wrapping a Java object that already exists. No constructor is
		/// called.
		/// </summary>
		protected StopwatchContents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the Java class, or the first JNI lookup fails at run
		/// time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/StopwatchContents", typeof (StopwatchContents));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch']/class[@name='StopwatchContents']/constructor[@name='StopwatchContents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StopwatchContents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object with its no-argument constructor, using the runtime
			// type so subclasses work.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves to this object before construction
			// finishes.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
