/*
 * Wraps the Java class com/esri/core/ags/LOD as a managed peer, so .NET code can read and write
 * its level, resolution and scale, and read its level string, through JNI. Each property getter or
 * setter forwards to the matching Java method through the shared _members table, keyed by method
 * name plus JNI signature. In the other direction, each Register attribute names a static handler
 * that lazily builds and caches a delegate to an n_ method. When Java calls that method on an
 * object whose managed type overrides it, the n_ method finds the managed instance and runs the
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']"
	[global::Android.Runtime.Register ("com/esri/core/ags/LOD", DoNotGenerateAcw=true)]
	public class LOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached connector delegates, one per Java method a managed subclass can override; each
		/// stays null until its Get...Handler first runs, then is reused for every later call.
		/// </summary>
		static Delegate cb_getLevel;
		static Delegate cb_setLevel_I;
		static Delegate cb_getLevelValue;
		static Delegate cb_getResolution;
		static Delegate cb_setResolution_D;
		static Delegate cb_getScale;
		static Delegate cb_setScale_D;
		/// <summary>
		/// JNI class handle for com/esri/core/ags/LOD, taken from the shared peer members; 'new'
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, letting the runtime tell a plain LOD from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected LOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/constructor[@name='LOD' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle already set means a Java object is already bound to this peer, so no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than typeof(LOD), so the peer members can use the
				// Java class that belongs to a managed subclass; the result is a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over that local reference before FinishCreateInstance completes
				// creation with the same ()V key, so the peer is bound before the construction
				// step finishes.
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		static Delegate GetGetLevelHandler ()
		{
			// Built once; JNINativeWrapper wraps n_GetLevel so a managed exception is handled at
			// the JNI boundary instead of unwinding through native frames.
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Maps Java's this reference to its managed peer without taking ownership, since the
			// reference belongs to the JNI call. It then runs the managed property, so Java sees
			// any subclass override.
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}

		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = p0;
		}

		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='getLevel' and count(parameter)=0]"
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				const string __id = "getLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				const string __id = "setLevel.(I)V";
				try {
					// One-element argument array on the stack, valid only for this call; the int
					// is passed as a JNI int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLevelValueHandler ()
		{
			if (cb_getLevelValue == null)
				cb_getLevelValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLevelValue);
			return cb_getLevelValue;
		}

		static IntPtr n_GetLevelValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string, turning null into a null reference, and hands it
			// back to Java as a local reference for the method result.
			return JNIEnv.NewString (__this.LevelValue);
		}

		public virtual unsafe string LevelValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='getLevelValue' and count(parameter)=0]"
			[Register ("getLevelValue", "()Ljava/lang/String;", "GetGetLevelValueHandler")]
			get {
				const string __id = "getLevelValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and frees the local
					// reference; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetResolution);
			return cb_getResolution;
		}

		static double n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Resolution;
		}

		static Delegate GetSetResolution_DHandler ()
		{
			if (cb_setResolution_D == null)
				cb_setResolution_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetResolution_D);
			return cb_setResolution_D;
		}

		static void n_SetResolution_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = p0;
		}

		public virtual unsafe double Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()D", "GetGetResolutionHandler")]
			get {
				// ()D means no arguments and a Java double result, which maps directly to a C#
				// double.
				const string __id = "getResolution.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setResolution", "(D)V", "GetSetResolution_DHandler")]
			set {
				const string __id = "setResolution.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The double is passed unchanged as the single JNI argument of setResolution.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScale);
			return cb_getScale;
		}

		static double n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		static Delegate GetSetScale_DHandler ()
		{
			if (cb_setScale_D == null)
				cb_setScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScale_D);
			return cb_setScale_D;
		}

		static void n_SetScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Ags.LOD __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LOD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = p0;
		}

		public virtual unsafe double Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			get {
				// Same pattern as Resolution, against getScale; the Java double comes back as-is.
				const string __id = "getScale.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='LOD']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setScale", "(D)V", "GetSetScale_DHandler")]
			set {
				const string __id = "setScale.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Single table for this class, pairing the JNI type name with the managed type. Every
		/// property, constructor and handle accessor above looks up its Java members here, and the
		/// IDs it finds are cached for reuse.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/LOD", typeof (LOD));
	}
}
