/*
 * Binds a Java linear-unit parameter holding a distance and a units string, built from a string or
 * empty. It extends the GPParameter binding and hides the base's peer table with its own, so its
 * method IDs resolve against the linear-unit Java class. Distance and Units are get/set properties
 * backed by Java methods, each with callbacks so a managed subclass can override them when Java
 * calls. GenerateValueParams overrides the base method and returns the text Java produces from the
 * current values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPLinearUnit", DoNotGenerateAcw=true)]
	public class GPLinearUnit : global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter {

		/// <summary>
		/// The new modifier hides GPParameter's table; members of this class must use this one, or
		/// their lookups would run against the base Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPLinearUnit", typeof (GPLinearUnit));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java linear-unit object; transfer controls who owns the passed
		/// reference.
		/// </summary>
		protected GPLinearUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/constructor[@name='GPLinearUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GPLinearUnit (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument becomes a Java local reference before the try, and the finally
			// deletes it even if construction throws.
			var __a0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// Same three-step order as the other constructors: create for the runtime type,
				// bind the handle, then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/constructor[@name='GPLinearUnit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GPLinearUnit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Parameterless constructor; what distance and units start as is decided by the Java
			// constructor.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getDistance;
		static Delegate GetGetDistanceHandler ()
		{
			// Func with a double return matches the getDistance JNI signature "()D"; the delegate
			// type must agree with the signature.
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// A double crosses JNI by value, so no reference needs freeing on this path.
		/// </summary>
		static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPLinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}

		static Delegate cb_setDistance_D;
		static Delegate GetSetDistance_DHandler ()
		{
			if (cb_setDistance_D == null)
				cb_setDistance_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDistance_D);
			return cb_setDistance_D;
		}

		/// <summary>
		/// The double argument arrives by value and is applied through the managed setter, which
		/// may be overridden.
		/// </summary>
		static void n_SetDistance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPLinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Distance = p0;
		}

		public virtual unsafe double Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()D", "GetGetDistanceHandler")]
			get {
				// Returns the Java double directly; there is no object reference to release.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDistance.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDistance", "(D)V", "GetSetDistance_DHandler")]
			set {
				const string __id = "setDistance.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is placed in a stack-allocated argument slot that lives only for this
				// call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getUnits;
		static Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnits);
			return cb_getUnits;
		}

		static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPLinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Units);
		}

		static Delegate cb_setUnits_Ljava_lang_String_;
		static Delegate GetSetUnits_Ljava_lang_String_Handler ()
		{
			if (cb_setUnits_Ljava_lang_String_ == null)
				cb_setUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnits_Ljava_lang_String_);
			return cb_setUnits_Ljava_lang_String_;
		}

		static void n_SetUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPLinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is borrowed from the JNI call, so DoNotTransfer copies it
			// without freeing Java's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Units = p0;
		}

		public virtual unsafe string Units {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/method[@name='getUnits' and count(parameter)=0]"
			[Register ("getUnits", "()Ljava/lang/String;", "GetGetUnitsHandler")]
			get {
				// Copies the Java units string and frees the local reference; a null Java string
				// yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnits.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/method[@name='setUnits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnits", "(Ljava/lang/String;)V", "GetSetUnits_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnits.(Ljava/lang/String;)V";
				// Converted before the try so the finally can always delete the local reference,
				// even when setUnits throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_generateValueParams;
		static Delegate GetGenerateValueParamsHandler ()
		{
			if (cb_generateValueParams == null)
				cb_generateValueParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateValueParams);
			return cb_generateValueParams;
		}

		/// <summary>
		/// Lets Java call a managed override of GenerateValueParams and receive its result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GenerateValueParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPLinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateValueParams ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPLinearUnit']/method[@name='generateValueParams' and count(parameter)=0]"
		[Register ("generateValueParams", "()Ljava/lang/String;", "GetGenerateValueParamsHandler")]
		public override unsafe string GenerateValueParams ()
		{
			// Virtual dispatch to the Java generateValueParams, which builds the text from the
			// current distance and units on the Java side.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateValueParams.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
