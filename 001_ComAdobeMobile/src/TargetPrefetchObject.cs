/*
 * Wraps a Java object so .NET code can create it from a name and three parameter maps, and read
 * those values back through JNI. The constructor turns the string and dictionaries into temporary
 * local JNI references and passes them to the Java constructor. It then adopts the returned handle
 * and frees the temporaries. Each property getter looks up its Java method by a name-and-signature
 * key in the shared static _members table, calls it, and converts the returned local reference
 * into a .NET string or dictionary. Each property also pairs with a static n_ callback and a
 * lazily cached delegate, named in its Register attribute, so a call arriving from Java reaches
 * the managed property, including an override.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Mobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']"
	[global::Android.Runtime.Register ("com/adobe/mobile/TargetPrefetchObject", DoNotGenerateAcw=true)]
	public class TargetPrefetchObject : global::Java.Lang.Object {


		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer says whether
		/// this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected TargetPrefetchObject (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// The string and three dictionaries line up in order with the Java constructor signature,
		/// which takes each dictionary as a java.util.Map.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", "")]
		protected unsafe TargetPrefetchObject (string name, IDictionary<string, Java.Lang.Object> mboxParams, IDictionary<string, Java.Lang.Object> orderParams, IDictionary<string, Java.Lang.Object> productParams)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists and this managed peer is
			// being attached to it, so building a second Java object would give a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference (a string, then three Maps) that must be
			// released in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_mboxParams = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (mboxParams);
			IntPtr native_orderParams = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (orderParams);
			IntPtr native_productParams = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (productParams);
			try {
				// Four stack slots in signature order: slot 0 holds the name and slots 1 to 3 hold
				// the mbox, order and product maps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_mboxParams);
				__args [2] = new JniArgumentValue (native_orderParams);
				__args [3] = new JniArgumentValue (native_productParams);
				// Passing this.GetType() lets a managed subclass get its own Java instance; the
				// sequence start, SetHandle, finish must stay in this order so the peer owns the
				// handle before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the four local references never leak out of
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_mboxParams);
				JNIEnv.DeleteLocalRef (native_orderParams);
				JNIEnv.DeleteLocalRef (native_productParams);
				// Keeps the managed dictionaries reachable until the Java call has finished with
				// the references made from them.
				GC.KeepAlive (mboxParams);
				GC.KeepAlive (orderParams);
				GC.KeepAlive (productParams);
			}
		}

		/// <summary>
		/// Marshalling delegate for the MboxName callback; stays null until first requested, then
		/// is reused.
		/// </summary>
		static Delegate cb_getMboxName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the MboxName getter; builds the delegate around
		/// n_GetMboxName on first call only.
		/// </summary>
		static Delegate GetGetMboxNameHandler ()
		{
			if (cb_getMboxName == null)
				cb_getMboxName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMboxName);
			return cb_getMboxName;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed peer for native__this without taking
		/// ownership, reads MboxName (which may be a subclass override), and hands Java a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetMboxName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MboxName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='getMboxName' and count(parameter)=0]"
		public virtual unsafe string MboxName {
			[Register ("getMboxName", "()Ljava/lang/String;", "GetGetMboxNameHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members resolves and
				// caches the method from it.
				const string __id = "getMboxName.()Ljava/lang/String;";
				try {
					// A virtual call with no arguments, so a Java subclass override is honoured;
					// GetString takes ownership of the returned local reference and releases it
					// after copying.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MboxParameter callback, created on first request.
		/// </summary>
		static Delegate cb_GetMboxParameter;
#pragma warning disable 0169
		static Delegate GetGetMboxParameterHandler ()
		{
			if (cb_GetMboxParameter == null)
				cb_GetMboxParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMboxParameter);
			return cb_GetMboxParameter;
		}

		/// <summary>
		/// Java-side entry point: reads the managed MboxParameter and converts it to a local Map
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetMboxParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.MboxParameter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='GetMboxParameter' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> MboxParameter {
			// The Java method looked up here is named GetMboxParameter exactly, so it is distinct
			// from getMboxParameters below.
			[Register ("GetMboxParameter", "()Ljava/util/Map;", "GetGetMboxParameterHandler")]
			get {
				const string __id = "GetMboxParameter.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Map as a string-keyed dictionary and,
					// through TransferLocalRef, takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MboxParameters callback, created on first request.
		/// </summary>
		static Delegate cb_getMboxParameters;
#pragma warning disable 0169
		static Delegate GetGetMboxParametersHandler ()
		{
			if (cb_getMboxParameters == null)
				cb_getMboxParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMboxParameters);
			return cb_getMboxParameters;
		}

		/// <summary>
		/// Uses the non-generic JavaDictionary conversion, matching the untyped IDictionary
		/// property.
		/// </summary>
		static IntPtr n_GetMboxParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.MboxParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='getMboxParameters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary MboxParameters {
			[Register ("getMboxParameters", "()Ljava/util/Map;", "GetGetMboxParametersHandler")]
			get {
				const string __id = "getMboxParameters.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same Map result as above, but exposed as a non-generic IDictionary whose
					// keys and values are untyped.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the OrderParameter callback, created on first request.
		/// </summary>
		static Delegate cb_GetOrderParameter;
#pragma warning disable 0169
		static Delegate GetGetOrderParameterHandler ()
		{
			if (cb_GetOrderParameter == null)
				cb_GetOrderParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderParameter);
			return cb_GetOrderParameter;
		}

		/// <summary>
		/// Java-side entry point returning the managed OrderParameter as a local Map reference.
		/// </summary>
		static IntPtr n_GetOrderParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.OrderParameter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='GetOrderParameter' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> OrderParameter {
			[Register ("GetOrderParameter", "()Ljava/util/Map;", "GetGetOrderParameterHandler")]
			get {
				const string __id = "GetOrderParameter.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Map as a string-keyed dictionary and takes ownership of the
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the OrderParameters callback, created on first request.
		/// </summary>
		static Delegate cb_getOrderParameters;
#pragma warning disable 0169
		static Delegate GetGetOrderParametersHandler ()
		{
			if (cb_getOrderParameters == null)
				cb_getOrderParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderParameters);
			return cb_getOrderParameters;
		}

		static IntPtr n_GetOrderParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.OrderParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='getOrderParameters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary OrderParameters {
			[Register ("getOrderParameters", "()Ljava/util/Map;", "GetGetOrderParametersHandler")]
			get {
				const string __id = "getOrderParameters.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Non-generic wrap of the same kind of Map as OrderParameter.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ProductParameter callback, created on first request.
		/// </summary>
		static Delegate cb_GetProductParameter;
#pragma warning disable 0169
		static Delegate GetGetProductParameterHandler ()
		{
			if (cb_GetProductParameter == null)
				cb_GetProductParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductParameter);
			return cb_GetProductParameter;
		}

		/// <summary>
		/// Java-side entry point returning the managed ProductParameter as a local Map reference.
		/// </summary>
		static IntPtr n_GetProductParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ProductParameter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='GetProductParameter' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ProductParameter {
			[Register ("GetProductParameter", "()Ljava/util/Map;", "GetGetProductParameterHandler")]
			get {
				const string __id = "GetProductParameter.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Map as a string-keyed dictionary and takes ownership of the
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ProductParameters callback, created on first request.
		/// </summary>
		static Delegate cb_getProductParameters;
#pragma warning disable 0169
		static Delegate GetGetProductParametersHandler ()
		{
			if (cb_getProductParameters == null)
				cb_getProductParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductParameters);
			return cb_getProductParameters;
		}

		static IntPtr n_GetProductParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Adobe.Mobile.TargetPrefetchObject __this = global::Java.Lang.Object.GetObject<global::Com.Adobe.Mobile.TargetPrefetchObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.ProductParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.mobile']/class[@name='TargetPrefetchObject']/method[@name='getProductParameters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ProductParameters {
			[Register ("getProductParameters", "()Ljava/util/Map;", "GetGetProductParametersHandler")]
			get {
				const string __id = "getProductParameters.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Non-generic wrap of the same kind of Map as ProductParameter.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type binds the Java class name to this managed type; the constructor and
		/// every getter resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/mobile/TargetPrefetchObject", typeof (TargetPrefetchObject));

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object so its own JNI calls use the same
		/// class binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, reported to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for this binding level, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
