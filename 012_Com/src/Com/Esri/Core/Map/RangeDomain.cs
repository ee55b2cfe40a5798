/*
 * Wraps the Java class com/esri/core/map/RangeDomain, exposing its minimum and maximum as
 * read-only doubles. Construction takes a string and two doubles, or no arguments. The getters
 * call the Java methods by signature through _members. Their n_ callbacks route Java calls back to
 * the virtual managed properties so subclass overrides answer them. The wrapper exposes no setter
 * for either bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='RangeDomain']"
	[global::Android.Runtime.Register ("com/esri/core/map/RangeDomain", DoNotGenerateAcw=true)]
	public class RangeDomain : global::Com.Esri.Core.Map.Domain {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='RangeDomain']/constructor[@name='RangeDomain' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;DD)V", "")]
		public unsafe RangeDomain (string p0, double p1, double p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the base constructor already left a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a Java reference. The finally deletes it after construction,
			// even if the Java constructor throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must match "(Ljava/lang/String;DD)V": string, then p1, then p2. The
				// doubles go in as plain values, and no ordering check between p1 and p2 is made
				// here.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DD)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DD)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getMaxValue;
#pragma warning disable 0169
		static Delegate GetGetMaxValueHandler ()
		{
			if (cb_getMaxValue == null)
				cb_getMaxValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxValue);
			return cb_getMaxValue;
		}
		static double n_GetMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.RangeDomain __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RangeDomain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java directly; unlike the object getters, no handle
			// conversion or reference release is needed.
			return __this.MaxValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualDoubleMethod returns a primitive, so there is no local reference to take
		/// over or free.
		/// </summary>
		public virtual unsafe double MaxValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='RangeDomain']/method[@name='getMaxValue' and count(parameter)=0]"
			[Register ("getMaxValue", "()D", "GetGetMaxValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMaxValue.()D", this, null);
			}
		}

		static Delegate cb_getMinValue;
#pragma warning disable 0169
		static Delegate GetGetMinValueHandler ()
		{
			if (cb_getMinValue == null)
				cb_getMinValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinValue);
			return cb_getMinValue;
		}
		static double n_GetMinValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.RangeDomain __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.RangeDomain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual MinValue, so a managed override is what Java sees.
			return __this.MinValue;
		}
#pragma warning restore 0169

		public virtual unsafe double MinValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='RangeDomain']/method[@name='getMinValue' and count(parameter)=0]"
			[Register ("getMinValue", "()D", "GetGetMinValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMinValue.()D", this, null);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table shared by the constructors and both getters.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/RangeDomain", typeof (RangeDomain));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RangeDomain; transfer says whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected RangeDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='RangeDomain']/constructor[@name='RangeDomain' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two-step creation: the handle is attached to this wrapper between starting the
			// instance and finishing the ()V constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
