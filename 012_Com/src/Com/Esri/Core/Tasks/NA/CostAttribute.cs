using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	/// <summary>
	/// A cost attribute of the network analysis service.
	/// </summary>
	[Register("com/esri/core/tasks/na/CostAttribute", DoNotGenerateAcw = true)]
	public unsafe class CostAttribute : Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for CostAttribute; shared by all wrappers of this Java type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/CostAttribute", typeof(CostAttribute));

		private static Delegate cb_getName;
		private static Delegate cb_getParameters;
		private static Delegate cb_getUnits;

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

		protected CostAttribute(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The callback delegate is created lazily and cached in a static field for all instances.
		/// </summary>
		private static Delegate GetGetParametersHandler()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetParameters));
			return cb_getParameters;
		}

		/// <summary>
		/// Java-side entry used when a managed subclass overrides Parameters.
		/// </summary>
		private static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<CostAttribute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<AttributeParameter>.ToLocalJniHandle(self.Parameters);
		}

		/// <summary>
		/// Gets the Parameters attribute value for the CostAttribute. You can use
		/// this to retrieve and modify values to send off when you need to.
		/// </summary>
		/// <returns> list of parameters for the particular cost attribute </returns>
		public virtual IList<AttributeParameter> Parameters
		{
			[Register("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get
			{
                // The list wraps the Java list rather than copying it, so edits to it act on the
                // Java object that a later solve reads.
                return global::Android.Runtime.JavaList<AttributeParameter>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getParameters.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
		}

		private static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// A new Java string is returned and Java takes ownership of it; a null name yields a zero
		/// handle.
		/// </summary>
		private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<CostAttribute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.Name);
		}

		/// <summary>
		/// Gets the name attribute for the CostAttribute. This is helpful when you need to
		/// modify settings.
		/// </summary>
		/// <returns> name of the cost attribute </returns>
		public virtual string Name
		{
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				// Converts the Java string and frees its local reference in one step.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetUnitsHandler()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUnits));
			return cb_getUnits;
		}

		private static IntPtr n_GetUnits(IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<CostAttribute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Units);
		}

		/// <summary>
		/// Gets the units for the CostAttribute. Helpful to notify a user
		/// about what units they should be displayed.
		/// </summary>
		/// <returns> units of the cost attribute. </returns>
		public virtual AttributeUnits Units
		{
			[Register("getUnits", "()Lcom/esri/core/tasks/na/AttributeUnits;", "GetGetUnitsHandler")]
			get
			{
				// Units come back as a wrapped Java object; the same Java value may map to an
				// existing managed peer.
				return Java.Lang.Object.GetObject<AttributeUnits>(_members.InstanceMethods.InvokeVirtualObjectMethod("getUnits.()Lcom/esri/core/tasks/na/AttributeUnits;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


    }
}
