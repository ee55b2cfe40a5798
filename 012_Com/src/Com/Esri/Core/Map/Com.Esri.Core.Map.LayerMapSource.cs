/*
 * Wraps a Java LayerMapSource, a LayerSource subtype, for managed code. LayerId and VersionName
 * read and write the Java object through JNI calls resolved by this class's own _members table,
 * and ToJson overrides the base wrapper to call this class's toJson. Each n_* method, paired with
 * a lazily cached Get*Handler delegate, lets Java calls reach managed overrides. The int
 * constructor builds the Java object unless a handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/map/LayerMapSource", DoNotGenerateAcw=true)]
	public class LayerMapSource : global::Com.Esri.Core.Map.LayerSource {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerMapSource']"
		internal new static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/LayerMapSource", typeof (LayerMapSource));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, taken from its
		/// own _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding the inherited table makes base-class machinery resolve members against the
		/// Java LayerMapSource class, not LayerSource.
		/// </summary>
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
		/// Wraps an existing Java reference without creating one. GetObject uses it when building a
		/// LayerMapSource peer for a handle.
		/// </summary>
		protected LayerMapSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks. Each stays null until its
		/// Get*Handler first runs.
		/// </summary>
		static Delegate cb_getLayerId;
		static Delegate cb_setLayerId_I;
		public virtual unsafe int LayerId {
			[global::Android.Runtime.Register ("getLayerId", "()I", "GetGetLayerIdHandler")]
			get {
				// The int comes back by value, so no JNI reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayerId.()I", this, null);
			}
			[global::Android.Runtime.Register ("setLayerId", "(I)V", "GetSetLayerId_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayerId.(I)V", this, __args);
			}
		}

		static Delegate cb_getVersionName;
		static Delegate cb_setVersionName_Ljava_lang_String_;
		public virtual unsafe string VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local string reference
				// after converting it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVersionName", "(Ljava/lang/String;)V", "GetSetVersionName_Ljava_lang_String_Handler")]
			set {
				// A new local Java string is created for the call and always deleted in finally,
				// even if setVersionName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersionName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_toJson;
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Declared override, so a call through a LayerSource-typed reference reaches this
			// method. It still invokes toJson virtually on the Java side, so the Java object's own
			// implementation runs.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerMapSource']/constructor[@name='LayerMapSource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe LayerMapSource (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a derived type or runtime activation has already bound a Java
			// object through the base constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The runtime type is passed so a managed subclass becomes its own Java type. For new
			// LayerMapSource(5), the single int argument 5 matches the (I)V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// pairing already exists while it executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the LayerId getter. It builds the delegate once
		/// and returns the cached one afterwards, and the handlers below repeat this pattern.
		/// </summary>
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerId);
			return cb_getLayerId;
		}

		static int n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, hence DoNotTransfer.
			global::Com.Esri.Core.Map.LayerMapSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerMapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerId;
		}

		static Delegate GetSetLayerId_IHandler ()
		{
			if (cb_setLayerId_I == null)
				cb_setLayerId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayerId_I);
			return cb_setLayerId_I;
		}

		static void n_SetLayerId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.LayerMapSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerMapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayerId = p0;
		}

		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerMapSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerMapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local Java string that the JNI caller owns.
			return JNIEnv.NewString (__this.VersionName);
		}

		static Delegate GetSetVersionName_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionName_Ljava_lang_String_ == null)
				cb_setVersionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionName_Ljava_lang_String_);
			return cb_setVersionName_Ljava_lang_String_;
		}

		static void n_SetVersionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.LayerMapSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerMapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VersionName = p0;
		}

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.LayerMapSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerMapSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ToJson, so an override in a managed subclass supplies the text
			// returned to Java.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169
	}
}
