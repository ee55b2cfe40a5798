/*
 * Binds a Java multi-layer symbol class to managed code in both directions. Managed callers reach
 * Java through the static _members table: the constructors create the Java object and attach its
 * handle, Copy and ToJson invoke the Java methods, and TypePrefix reads or writes a Java static
 * field. In the other direction, the handler methods give Java a cached delegate to the n_
 * functions. Those functions find the managed peer and call its Copy or ToJson, which may be
 * overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/MultiLayerSymbol", DoNotGenerateAcw=true)]
	public class MultiLayerSymbol : global::Java.Lang.Object, global::Com.Esri.Core.Symbol.ISymbol, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']/field[@name='TYPE_PREFIX']"
		[Register ("TYPE_PREFIX")]
		public static string TypePrefix {
			get {
				const string __id = "TYPE_PREFIX.Ljava/lang/String;";

				// The field value comes back as a local reference; GetString converts it to a
				// managed string and, through TransferLocalRef, deletes that reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "TYPE_PREFIX.Ljava/lang/String;";

				// NewString creates a local Java string owned here, and the finally block deletes
				// it after SetValue, even if SetValue throws.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances, which looks up and caches the Java field,
		/// constructor and method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/symbol/MultiLayerSymbol", typeof (MultiLayerSymbol));

		internal new static IntPtr class_ref {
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

		protected MultiLayerSymbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']/constructor[@name='MultiLayerSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MultiLayerSymbol (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so a second Java
			// instance is never made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass instantiate the Java class registered
				// for that subclass. The handle is bound before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally, so the local string reference is not leaked if creation
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']/constructor[@name='MultiLayerSymbol' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiLayerSymbol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Copy's Register attribute; the delegate is built once and
		/// cached in cb_copy, and later requests reuse it.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller. The Copy call is
			// virtual, so a managed override runs. ToLocalJniHandle then gives Java a fresh local
			// reference to the result.
			global::Com.Esri.Core.Symbol.MultiLayerSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MultiLayerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']/method[@name='copy' and count(parameter)=0 and return-type[@name]]"
		[Register ("copy", "()Lcom/esri/core/symbol/MultiLayerSymbol;", "GetCopyHandler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/MultiLayerSymbol;";
			try {
				// InvokeVirtualObjectMethod checks ThresholdType and calls Java non-virtually when
				// this is a managed subclass. A subclass override that calls base therefore
				// reaches the Java implementation instead of looping back through n_Copy.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.MultiLayerSymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.MultiLayerSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local string reference for the managed result.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MultiLayerSymbol']/method[@name='toJson' and count(parameter)=0 and return-type[@name]]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Same dispatch rule as Copy; the returned local reference is converted and then
				// deleted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
