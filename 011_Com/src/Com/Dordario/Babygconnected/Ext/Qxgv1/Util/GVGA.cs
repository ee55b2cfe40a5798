/*
 * Exposes a Java class to managed code. Its visible content is a set of string constants that name
 * screens and dialogs of world-time, time-and-place and reminder features. Each constant is
 * mirrored as a C# const, so callers read it without crossing into Java. The class can also be
 * instantiated: the public constructor creates the Java object through the shared _members table,
 * and the protected constructor wraps a Java object that already exists. _members is built once
 * when the type initializes and supplies the JNI class handle and managed type reported by
 * class_ref, ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/GVGA", DoNotGenerateAcw=true)]
	public class GVGA : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than stored
		/// here; callers only borrow it and should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table, so member lookups made through
		/// the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds. The base compares them with an instance's runtime type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer); the runtime uses this signature when it needs a managed wrapper for a
		/// Java instance.
		/// </summary>
		protected GVGA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GVGA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; it selects which constructor
			// StartCreateInstance and FinishCreateInstance run.
			const string __id = "()V";

			// A non-zero Handle means the Java object already exists, as when Java constructed a
			// managed subclass and the runtime is now building its managed half. In that case
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(GVGA) lets a managed subclass get an instance
			// of its own Java counterpart class instead of the plain Java GVGA.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so that
			// if the constructor calls back into overridden methods the managed peer can already
			// be found. TransferLocalRef lets the wrapper take over and release the local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG001']"
		[Register ("GA_MSG001")]
		public const string GaMsg001 = (string) "QXGV1WorldTimeSelectedPointTop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG002']"
		[Register ("GA_MSG002")]
		public const string GaMsg002 = (string) "QXGV1WorldTimeSelectedPointMap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG003']"
		[Register ("GA_MSG003")]
		public const string GaMsg003 = (string) "QXGV1WorldTimeSearchMap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG004']"
		[Register ("GA_MSG004")]
		public const string GaMsg004 = (string) "QXGV1WorldTimeSelectedPointDetail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG005']"
		[Register ("GA_MSG005")]
		public const string GaMsg005 = (string) "QXGV1WorldTimeSelectedPointHistory";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG006']"
		[Register ("GA_MSG006")]
		public const string GaMsg006 = (string) "QXGV1WorldTimeTransfer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG007']"
		[Register ("GA_MSG007")]
		public const string GaMsg007 = (string) "QXGV1WorldTimeFirstEsriDialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG008']"
		[Register ("GA_MSG008")]
		public const string GaMsg008 = (string) "QXGV1TimeAndPlaceFirstDialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG009']"
		[Register ("GA_MSG009")]
		public const string GaMsg009 = (string) "QXGV1TimeAndPlaceList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG010']"
		[Register ("GA_MSG010")]
		public const string GaMsg010 = (string) "QXGV1TimeAndPlaceListDelete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG011']"
		[Register ("GA_MSG011")]
		public const string GaMsg011 = (string) "QXGV1TimeAndPlaceSearch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG012']"
		[Register ("GA_MSG012")]
		public const string GaMsg012 = (string) "QXGV1TimeAndPlaceSearchResult";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG013']"
		[Register ("GA_MSG013")]
		public const string GaMsg013 = (string) "QXGV1TimeAndPlaceSearchResultDelete";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG014']"
		[Register ("GA_MSG014")]
		public const string GaMsg014 = (string) "QXGV1TimeAndPlaceDetail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG015']"
		[Register ("GA_MSG015")]
		public const string GaMsg015 = (string) "QXGV1TimeAndPlaceDetailEdit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG016']"
		[Register ("GA_MSG016")]
		public const string GaMsg016 = (string) "QXGV1TimeAndPlaceDetailDeployMap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG017']"
		[Register ("GA_MSG017")]
		public const string GaMsg017 = (string) "QXGV1TimeAndPlaceDetailEditPoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG018']"
		[Register ("GA_MSG018")]
		public const string GaMsg018 = (string) "QXGV1TimeAndPlaceWalkThrough";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG019']"
		[Register ("GA_MSG019")]
		public const string GaMsg019 = (string) "QXGV1ReminderList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG020']"
		[Register ("GA_MSG020")]
		public const string GaMsg020 = (string) "QXGV1ReminderEdit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG021']"
		[Register ("GA_MSG021")]
		public const string GaMsg021 = (string) "QXGV1ReminderEditTabDaily";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG022']"
		[Register ("GA_MSG022")]
		public const string GaMsg022 = (string) "QXGV1ReminderEditTabTerm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG023']"
		[Register ("GA_MSG023")]
		public const string GaMsg023 = (string) "QXGV1ReminderEditTabWeekly";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG024']"
		[Register ("GA_MSG024")]
		public const string GaMsg024 = (string) "QXGV1ReminderEditSelectWeekly";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG025']"
		[Register ("GA_MSG025")]
		public const string GaMsg025 = (string) "QXGV1ReminderTransfer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVGA']/field[@name='GA_MSG026']"
		[Register ("GA_MSG026")]
		public const string GaMsg026 = (string) "QXGV1ReminderOnBoarding";

		/// <summary>
		/// Built once when the type initializes; every member above goes through it for the Java
		/// class, cached class reference and method lookups. The class-name string must match the
		/// Java class exactly, or every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/util/GVGA", typeof (GVGA));
	}
}
