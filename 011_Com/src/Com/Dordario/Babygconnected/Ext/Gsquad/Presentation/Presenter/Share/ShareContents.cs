/*
 * Exposes a Java class's string and int constants as C# consts, and gives managed code a peer
 * object for that class through JNI. The Register name on each const matches it to its Java field.
 * A C# const is copied into calling assemblies at compile time, so a changed value reaches callers
 * only after they are rebuilt. The download URL const starts with the same text as the base URL
 * const but is written out in full, so editing one leaves the other unchanged. Read as a date
 * pattern, the date-format const gives fixed-width 14-character stamps, from a four-digit year
 * down to seconds on a 24-hour clock.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/share/ShareContents", DoNotGenerateAcw=true)]
	public class ShareContents : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='PACKAGE_NAME_INSTAGRAM']"
		[Register ("PACKAGE_NAME_INSTAGRAM")]
		public const string PackageNameInstagram = (string) "com.instagram.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_BASE_URL']"
		[Register ("SERVER_BASE_URL")]
		public const string ServerBaseUrl = (string) "https://share-service.example/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_DATA_API_KEY']"
		[Register ("SERVER_DATA_API_KEY")]
		public const string ServerDataApiKey = (string) "YOUR_API_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_DATA_TERMINAL_DATE_FORMAT']"
		[Register ("SERVER_DATA_TERMINAL_DATE_FORMAT")]
		public const string ServerDataTerminalDateFormat = (string) "yyyyMMddHHmmss";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_DOWNLOAD_URL']"
		[Register ("SERVER_DOWNLOAD_URL")]
		public const string ServerDownloadUrl = (string) "https://share-service.example/gsapi/qxvq6/sharedata/download/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_KEY_API_KEY']"
		[Register ("SERVER_KEY_API_KEY")]
		public const string ServerKeyApiKey = (string) "api_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_KEY_ID']"
		[Register ("SERVER_KEY_ID")]
		public const string ServerKeyId = (string) "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_KEY_SHARE_DATA']"
		[Register ("SERVER_KEY_SHARE_DATA")]
		public const string ServerKeyShareData = (string) "sharedata";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_KEY_TERMINAL_DATE']"
		[Register ("SERVER_KEY_TERMINAL_DATE")]
		public const string ServerKeyTerminalDate = (string) "terminal_date";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='SERVER_KEY_TYPE']"
		[Register ("SERVER_KEY_TYPE")]
		public const string ServerKeyType = (string) "type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/field[@name='TYPE_STEP_TRACKER']"
		[Register ("TYPE_STEP_TRACKER")]
		public const int TypeStepTracker = (int) 1;

		/// <summary>
		/// The Java class's JNI handle, looked up through the shared _members, for code in this
		/// assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every JNI call on this object goes through the table returned here. It must be the same
		/// static _members that the constructor uses.
		/// </summary>
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the Java.Lang.Object base tell an instance of
		/// exactly this class apart from a managed subclass, so calls on a subclass instance are
		/// routed correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. It adopts javaReference
		/// under the given transfer rule and creates no new Java object.
		/// </summary>
		protected ShareContents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static peer table keyed by the Java class's slash-separated name. If that string does
		/// not match the Java class exactly, class and constructor lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/share/ShareContents", typeof (ShareContents));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share']/class[@name='ShareContents']/constructor[@name='ShareContents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareContents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this managed object for an
			// existing Java instance. In that case nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor signature. Passing
			// GetType() lets a managed subclass be created as its own Java class instead of this
			// one.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the returned local reference so this object owns it. This must happen
			// before FinishCreateInstance, so that a call back into managed code from the Java
			// constructor finds this peer.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature. For a managed subclass, this is
			// where the Java constructor runs on the object allocated in the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
