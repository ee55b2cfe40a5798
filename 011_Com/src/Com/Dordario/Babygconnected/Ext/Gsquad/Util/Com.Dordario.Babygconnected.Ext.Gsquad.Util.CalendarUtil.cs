/*
 * Exposes the Java class com/dordario/babygconnected/ext/gsquad/util/CalendarUtil to C# as a
 * managed peer, with static methods that each forward one call over JNI. Each call names its Java
 * method by a key made of the name plus the JNI signature. It packs the arguments into a stack
 * array, with object arguments as handles and null as a zero handle. It then invokes through the
 * shared _members table and wraps any returned Java object as a managed peer. Methods returning a
 * Java CharSequence come in pairs: the Formatted form returns the ICharSequence, and the string
 * form calls it and converts the result with ToString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/util/CalendarUtil", DoNotGenerateAcw=true)]
	public class CalendarUtil : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolves. The new
		/// modifier hides the inherited member of the same name, so code in this type uses
		/// CalendarUtil's class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited operations resolve against
		/// CalendarUtil instead of java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this bound Java class and managed type to the base
		/// runtime, which uses them to tell an exact CalendarUtil from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists instead of creating one.
		/// The transfer argument says whether this peer takes over the passed reference or leaves
		/// it with its current owner.
		/// </summary>
		protected CalendarUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table that resolves the Java class by its JNI name once and caches method IDs
		/// under the __id keys used below. Every member of this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/util/CalendarUtil", typeof (CalendarUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/constructor[@name='CalendarUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalendarUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example one set
			// during activation, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance obtains the Java object for the runtime type, which may be a
			// managed subclass rather than CalendarUtil itself. SetHandle takes over the returned
			// local reference, and FinishCreateInstance completes construction with the
			// no-argument '()V' constructor. The handle is set between the two calls, so the peer
			// is bound before construction finishes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getActivityCalendarTitleDisplayDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getActivityCalendarTitleDisplayDate", "(Ljava/util/Date;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetActivityCalendarTitleDisplayDateFormatted (global::Java.Util.Date p0)
		{
			// The key joins the Java method name with its JNI signature: one Date in, CharSequence
			// out. It must match the Java declaration exactly, or the method lookup fails at run
			// time.
			const string __id = "getActivityCalendarTitleDisplayDate.(Ljava/util/Date;)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which the Java side receives as null. What
			// happens then is decided by the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference. A Java null result comes back as a managed null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetActivityCalendarTitleDisplayDate (global::Java.Util.Date p0)
		{
			// The ?. operator turns a null CharSequence into a null string instead of throwing.
			// Otherwise ToString copies the Java text into a .NET string.
			return GetActivityCalendarTitleDisplayDateFormatted (p0)?.ToString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getActivityDetailTitleDisplayDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getActivityDetailTitleDisplayDate", "(Ljava/util/Date;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetActivityDetailTitleDisplayDateFormatted (global::Java.Util.Date p0)
		{
			const string __id = "getActivityDetailTitleDisplayDate.(Ljava/util/Date;)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetActivityDetailTitleDisplayDate (global::Java.Util.Date p0)
		{
			return GetActivityDetailTitleDisplayDateFormatted (p0)?.ToString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getHourIndex' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("getHourIndex", "(Ljava/util/Calendar;)I", "")]
		public static unsafe int GetHourIndex (global::Java.Util.Calendar p0)
		{
			const string __id = "getHourIndex.(Ljava/util/Calendar;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// An int result comes back as a plain value, so there is no reference to wrap or
			// release.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getHourIndex' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getHourIndex", "(Ljava/util/Date;)I", "")]
		public static unsafe int GetHourIndex (global::Java.Util.Date p0)
		{
			// Same Java name as the Calendar overload above; only the signature in the key, Date
			// instead of Calendar, selects this method.
			const string __id = "getHourIndex.(Ljava/util/Date;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getMonthFirstDayCalendar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMonthFirstDayCalendar", "(II)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetMonthFirstDayCalendar (int p0, int p1)
		{
			const string __id = "getMonthFirstDayCalendar.(II)Ljava/util/Calendar;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The two ints are passed by value in the order p0, p1 to match the '(II)' signature.
			// No range check happens on the managed side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getSnsActivityDetailTitleDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSnsActivityDetailTitleDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetSnsActivityDetailTitleDate (string p0)
		{
			const string __id = "getSnsActivityDetailTitleDate.(Ljava/lang/String;)Ljava/util/Date;";
			// Copies the .NET string into a new Java string and returns its local reference; a
			// null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws. Otherwise, repeated calls on one thread keep adding to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getStopwatchDetailStartTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date']]"
		[Register ("getStopwatchDetailStartTime", "(Landroid/content/Context;Ljava/util/Date;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetStopwatchDetailStartTimeFormatted (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			const string __id = "getStopwatchDetailStartTime.(Landroid/content/Context;Ljava/util/Date;)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Context and Date go in the order the signature declares, Context first. Either
			// one may be sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetStopwatchDetailStartTime (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			return GetStopwatchDetailStartTimeFormatted (p0, p1)?.ToString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getStopwatchStartTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date']]"
		[Register ("getStopwatchStartTime", "(Landroid/content/Context;Ljava/util/Date;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetStopwatchStartTimeFormatted (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			const string __id = "getStopwatchStartTime.(Landroid/content/Context;Ljava/util/Date;)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string GetStopwatchStartTime (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			return GetStopwatchStartTimeFormatted (p0, p1)?.ToString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CalendarUtil']/method[@name='getWeekFirstDayCalendar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getWeekFirstDayCalendar", "(III)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetWeekFirstDayCalendar (int p0, int p1, int p2)
		{
			const string __id = "getWeekFirstDayCalendar.(III)Ljava/util/Calendar;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The three ints are passed in the order p0, p1, p2 for the '(III)' signature, with no
			// managed-side validation.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
