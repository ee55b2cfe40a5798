/*
 * Mirrors a Java enum of direction length units in managed code. The four constants are static
 * properties, and each access reads the matching static field of the Java class and wraps the
 * result. Get and ValueOf pass a name string to a static Java lookup and wrap what it returns, and
 * Values wraps the Java array of constants. The constructor is internal, so code outside this
 * assembly obtains values only through these static members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	/// <summary>
	/// Defines all possible directions units
	/// </summary>
	[Register("com/esri/core/tasks/na/DirectionsLengthUnit", DoNotGenerateAcw = true)]
	public sealed class DirectionsLengthUnit : Java.Lang.Enum
	{
		/// <summary>
		/// The class handle and the static field and method lookups below are all resolved through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/DirectionsLengthUnit", typeof(DirectionsLengthUnit));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps references that the runtime hands over, and it never creates
		/// a Java enum value.
		/// </summary>
		internal DirectionsLengthUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The Constant MILES.
		/// </summary>
		[Register("MILES")]
		public static DirectionsLengthUnit Miles
		{
			get
			{
				// Nothing is cached, so each access reads the static field through JNI again. The
				// returned local reference is adopted with TransferLocalRef.
				return Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsLengthUnit>(_members.StaticFields.GetObjectValue("MILES.Lcom/esri/core/tasks/na/DirectionsLengthUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Constant KILOMETERS.
		/// </summary>
		[Register("KILOMETERS")]
		public static DirectionsLengthUnit Kilometers
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsLengthUnit>(_members.StaticFields.GetObjectValue("KILOMETERS.Lcom/esri/core/tasks/na/DirectionsLengthUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Constant FEET.
		/// </summary>
		[Register("FEET")]
		public static DirectionsLengthUnit Feet
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsLengthUnit>(_members.StaticFields.GetObjectValue("FEET.Lcom/esri/core/tasks/na/DirectionsLengthUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Constant METERS.
		/// </summary>
		[Register("METERS")]
		public static DirectionsLengthUnit Meters
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.NA.DirectionsLengthUnit>(_members.StaticFields.GetObjectValue("METERS.Lcom/esri/core/tasks/na/DirectionsLengthUnit;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gets the unit matching the given name.
		/// </summary>
		[Register("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsLengthUnit;", "")]
		public static unsafe DirectionsLengthUnit Get(string p0)
		{
			// The managed string is copied into a new Java string local reference, and that
			// reference has to be released once the call returns.
			IntPtr nativeName = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				// All name handling happens in the Java method, including names that match no
				// constant. This wrapper only passes the string in and wraps the result.
				return Java.Lang.Object.GetObject<DirectionsLengthUnit>(_members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsLengthUnit;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// This runs whether or not the Java call throws, so the temporary string reference
				// is released on every path.
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		/// <summary>
		/// This is the standard enum lookup by constant name, and it passes the string to Java the
		/// same way Get does.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsLengthUnit;", "")]
		public static unsafe DirectionsLengthUnit ValueOf(string p0)
		{
			IntPtr nativeName = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				return Java.Lang.Object.GetObject<DirectionsLengthUnit>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/DirectionsLengthUnit;", args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		[Register("values", "()[Lcom/esri/core/tasks/na/DirectionsLengthUnit;", "")]
		public static unsafe DirectionsLengthUnit[] Values()
		{
			// JNIEnv.GetArray takes ownership of the returned Java array reference and builds a
			// managed array of DirectionsLengthUnit wrappers from its elements.
			return (DirectionsLengthUnit[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/tasks/na/DirectionsLengthUnit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DirectionsLengthUnit));
		}


	}
}
