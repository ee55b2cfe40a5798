/*
 * Exposes the four constants of the Java enum NAOutputLine and its static lookup methods. Each
 * constant property reads the Java static field and returns its managed wrapper. Get, ValueOf and
 * Values call the matching Java static methods and wrap what they return.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Tasks.NA
{
	[Register("com/esri/core/tasks/na/NAOutputLine", DoNotGenerateAcw = true)]
	public sealed class NAOutputLine : Java.Lang.Enum
	{
		[Register("NONE")]
		public static NAOutputLine None
		{
			get
			{
				// Reads the Java static field on every access; nothing is cached on the managed
				// side.
				return GetObject<NAOutputLine>(_members.StaticFields.GetObjectValue("NONE.Lcom/esri/core/tasks/na/NAOutputLine;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("STRAIGHT")]
		public static NAOutputLine Straight
		{
			get
			{
				return GetObject<NAOutputLine>(_members.StaticFields.GetObjectValue("STRAIGHT.Lcom/esri/core/tasks/na/NAOutputLine;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TRUE_SHAPE")]
		public static NAOutputLine TrueShape
		{
			get
			{
				return GetObject<NAOutputLine>(_members.StaticFields.GetObjectValue("TRUE_SHAPE.Lcom/esri/core/tasks/na/NAOutputLine;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("TRUE_SHAPE_WITH_MEASURE")]
		public static NAOutputLine TrueShapeWithMeasure
		{
			get
			{
				return GetObject<NAOutputLine>(_members.StaticFields.GetObjectValue("TRUE_SHAPE_WITH_MEASURE.Lcom/esri/core/tasks/na/NAOutputLine;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field initializers run before any static member of the type is used, so the
		/// constant properties above can safely rely on this table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/NAOutputLine", typeof(NAOutputLine));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so only this assembly wraps existing Java references as NAOutputLine values.
		/// </summary>
		internal NAOutputLine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputLine;", "")]
		public static unsafe NAOutputLine Get(string p0)
		{
			IntPtr intPtr = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputLine;", ptr);
				return GetObject<NAOutputLine>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputLine;", "")]
		public static unsafe NAOutputLine ValueOf(string p0)
		{
			IntPtr intPtr = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				ptr[0] = new JniArgumentValue(intPtr);
				JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NAOutputLine;", ptr);
				return GetObject<NAOutputLine>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register("values", "()[Lcom/esri/core/tasks/na/NAOutputLine;", "")]
		public static unsafe NAOutputLine[] Values()
		{
			// GetArray turns the Java array into a managed array of wrappers in declaration order.
			// TransferLocalRef frees the array reference afterwards.
			return (NAOutputLine[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/tasks/na/NAOutputLine;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(NAOutputLine));
		}
	}
}
