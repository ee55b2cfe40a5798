/*
 * Wraps a Java abstract class whose instances carry a domain name, exposed as the DomainName
 * property. Managed reads and writes call Java getDomainName and setDomainName. The n_ callbacks,
 * whose delegates are built on first request, let Java reach a DomainName override in a managed
 * subclass. The static ToJson hands a Domain wrapper to Java's static toJson. DomainInvoker gives
 * the runtime a concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[Register("com/esri/core/map/Domain", DoNotGenerateAcw = true)]
	public abstract class Domain : Java.Lang.Object, Java.IO.ISerializable
	{
		static Delegate cb_getDomainName;
		static Delegate cb_setDomainName_Ljava_lang_String_;

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/Domain", typeof(Domain));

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

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected Domain(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe Domain() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get a Java object of its own registered class; the
			// handle must be set before FinishCreateInstance runs.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetGetDomainNameHandler()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDomainName));
			return cb_getDomainName;
		}

		static IntPtr n_GetDomainName(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<Domain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.DomainName);
		}

		static Delegate GetSetDomainName_Ljava_lang_String_Handler()
		{
			if (cb_setDomainName_Ljava_lang_String_ == null)
				cb_setDomainName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDomainName_Ljava_lang_String_));
			return cb_setDomainName_Ljava_lang_String_;
		}

		static void n_SetDomainName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<Domain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without taking over Java's reference; a
			// null reference yields null.
			string name = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			self.DomainName = name;
		}

		public virtual unsafe string DomainName
		{
			[Register("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDomainName.()Ljava/lang/String;", this, null);
				// TransferLocalRef: the returned local reference is released as part of the
				// conversion.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDomainName", "(Ljava/lang/String;)V", "GetSetDomainName_Ljava_lang_String_Handler")]
			set
			{
				// The Java string is a local reference owned here, deleted in the finally block
				// even if setDomainName throws.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setDomainName.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("toJson", "(Lcom/esri/core/map/Domain;)Ljava/lang/String;", "")]
		public static unsafe string ToJson(Domain p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null Domain is sent to Java as null; GetString below releases the result's local
			// reference.
			args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod("toJson.(Lcom/esri/core/map/Domain;)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Concrete subclass of the abstract Domain that the runtime can instantiate to wrap a Java
	/// object; it adds nothing but its own member table.
	/// </summary>
	[Register("com/esri/core/map/Domain", DoNotGenerateAcw = true)]
	internal class DomainInvoker : Domain
	{
		internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/esri/core/map/Domain", typeof(DomainInvoker));

		public DomainInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
	}
}
