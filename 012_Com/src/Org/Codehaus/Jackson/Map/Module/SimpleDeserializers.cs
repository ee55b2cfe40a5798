/*
 * Wraps the Java class org/codehaus/jackson/map/module/SimpleDeserializers as a managed peer,
 * giving access to its protected _classMappings field and a no-argument constructor. Every access
 * goes through the static _members table, which resolves a member from a string of its name and
 * JNI type signature, and each read or write crosses JNI and manages its own local reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Module {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleDeserializers']"
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/module/SimpleDeserializers", DoNotGenerateAcw=true)]
	public class SimpleDeserializers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleDeserializers']/field[@name='_classMappings']"
		[Register ("_classMappings")]
		protected global::System.Collections.IDictionary? ClassMappings {
			get {
				const string __id = "_classMappings.Ljava/util/HashMap;";
				// The field read yields a local reference, and FromJniHandle takes ownership of it
				// through TransferLocalRef, so no explicit delete follows.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_classMappings.Ljava/util/HashMap;";
			// The dictionary becomes a Java map local reference that is needed only until SetValue
			// returns; the field holds its own reference, so finally releases this one even if
			// SetValue throws.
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

		protected SimpleDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleDeserializers']/constructor[@name='SimpleDeserializers' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SimpleDeserializers ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being attached to a Java object that already
			// exists, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			JniObjectReference value0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (value0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/module/SimpleDeserializers", typeof (SimpleDeserializers));
	}
}
#pragma warning restore 1591
