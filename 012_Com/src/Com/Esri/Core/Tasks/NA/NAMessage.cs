/*
 * Wraps a Java NAMessage, read-only from .NET, that holds an integer type code and a description.
 * Constructors create the Java object, and Description and Type read it back through JNI. The n_
 * callbacks let Java read the values from a managed subclass that overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Tasks.NA
{
	[Register("com/esri/core/tasks/na/NAMessage", DoNotGenerateAcw = true)]
	public class NAMessage : Java.Lang.Object
	{
		/// <summary>
		/// JNI call tables for the Java class. Every constructor and getter in this class goes
		/// through them.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/NAMessage", typeof(NAMessage));

		private static Delegate cb_getDescription;
		private static Delegate cb_getType;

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

		protected NAMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NAMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe NAMessage(int p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr intPtr = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// The int is stored directly as a JNI value. Only the string needs a local
				// reference, which is deleted in the finally block.
				__args[0] = new JniArgumentValue(p0);
				__args[1] = new JniArgumentValue(intPtr);
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
				SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		private static Delegate GetGetDescriptionHandler()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDescription));
			return cb_getDescription;
		}

		private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
		{
			NAMessage instance = GetObject<NAMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(instance.Description);
		}

		public virtual unsafe string Description
		{
			[Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get
			{
				// The returned string reference is released once its text has been copied into a
				// .NET string.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetType));
			return cb_getType;
		}

		private static int n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			NAMessage instance = GetObject<NAMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.Type;
		}

		public virtual unsafe int Type
		{
			[Register("getType", "()I", "GetGetTypeHandler")]
			get
			{
				// The primitive result comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null);
			}
		}
	}
}
