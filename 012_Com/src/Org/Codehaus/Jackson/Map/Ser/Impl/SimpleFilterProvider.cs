/*
 * Wraps the Java SimpleFilterProvider, giving access to its _cfgFailOnUnknownId flag and
 * _filtersById map as protected fields and to the setFailOnUnknownId and willFailOnUnknownId
 * methods. Managed calls go out through _members by name-and-signature ids. Both methods are
 * virtual, and each has a static handler that builds and caches a delegate Java can call, which
 * finds the managed peer for the Java object and runs the managed method, so a managed override is
 * also reached from Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']"
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/ser/impl/SimpleFilterProvider", DoNotGenerateAcw=true)]
	public class SimpleFilterProvider : FilterProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']/field[@name='_cfgFailOnUnknownId']"
		[Register ("_cfgFailOnUnknownId")]
		protected bool CfgFailOnUnknownId {
			get {
				const string __id = "_cfgFailOnUnknownId.Z";
				// The signature Z marks a Java boolean, read directly with no reference to manage.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "_cfgFailOnUnknownId.Z";
				// Writes the Java field directly, bypassing setFailOnUnknownId and any managed
				// override of it.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']/field[@name='_filtersById']"
		[Register ("_filtersById")]
		protected global::System.Collections.IDictionary? FiltersById {
			get {
				const string __id = "_filtersById.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Typed as java.util.Map here; the local reference passes to the returned
				// JavaDictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_filtersById.Ljava/util/Map;";
			// The local Map reference for the new value is freed in finally once the field holds
			// it.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SimpleFilterProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']/constructor[@name='SimpleFilterProvider' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SimpleFilterProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			JniObjectReference value0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (value0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Handler delegates, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_setFailOnUnknownId_Z;
		static Delegate? cb_willFailOnUnknownId;
		static Delegate GetSetFailOnUnknownId_ZHandler ()
		{
			// The delegate matches the native signature: JNI environment, the Java object, the
			// boolean argument, and a returned object handle.
			if (cb_setFailOnUnknownId_Z == null)
				cb_setFailOnUnknownId_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFailOnUnknownId_Z);
			return cb_setFailOnUnknownId_Z;
		}

		static IntPtr n_SetFailOnUnknownId_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer for the Java object without taking its reference, calls the
			// possibly overridden method, and returns the result as a new local handle for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFailOnUnknownId (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='setFailOnUnknownId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFailOnUnknownId", "(Z)Lorg/codehaus/jackson/map/ser/impl/SimpleFilterProvider;", "GetSetFailOnUnknownId_ZHandler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleFilterProvider? SetFailOnUnknownId (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualObjectMethod calls nonvirtually when this is a managed subclass, so
			// base.SetFailOnUnknownId from an override reaches the Java implementation instead of
			// looping back through the handler.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFailOnUnknownId.(Z)Lorg/codehaus/jackson/map/ser/impl/SimpleFilterProvider;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleFilterProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWillFailOnUnknownIdHandler ()
		{
			if (cb_willFailOnUnknownId == null)
				cb_willFailOnUnknownId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillFailOnUnknownId);
			return cb_willFailOnUnknownId;
		}

		static bool n_WillFailOnUnknownId (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_SetFailOnUnknownId_Z; the bool goes back to Java as is, with no
			// handle to convert.
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleFilterProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WillFailOnUnknownId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleFilterProvider']/method[@name='willFailOnUnknownId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("willFailOnUnknownId", "()Z", "GetWillFailOnUnknownIdHandler")]
		public virtual unsafe bool WillFailOnUnknownId ()
		{
			const string __id = "willFailOnUnknownId.()Z";
			// The argument pointer is null because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// new hides the inherited _members, so every id in this class is resolved against the
		/// SimpleFilterProvider Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/SimpleFilterProvider", typeof (SimpleFilterProvider));
	}
}
#pragma warning restore 1591
