/*
 * Wraps the Java class org/codehaus/jackson/map/module/SimpleKeyDeserializers as a managed peer,
 * with a no-argument constructor and the protected _classMappings field. Member ids are strings of
 * a name plus JNI signature, resolved through the static _members table against this Java class,
 * and each field access converts between a Java map and IDictionary across JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Module {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleKeyDeserializers']"
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/module/SimpleKeyDeserializers", DoNotGenerateAcw=true)]
	public class SimpleKeyDeserializers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleKeyDeserializers']/field[@name='_classMappings']"
		[Register ("_classMappings")]
		protected global::System.Collections.IDictionary? ClassMappings {
			get {
				const string __id = "_classMappings.Ljava/util/HashMap;";
				// GetObjectValue returns a new local reference; passing TransferLocalRef makes the
				// returned JavaDictionary its owner, so nothing here deletes it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_classMappings.Ljava/util/HashMap;";
			// The local map reference for the new value lives only as long as the SetValue call;
			// the finally block frees it whether or not storing succeeds.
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

		protected SimpleKeyDeserializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.module']/class[@name='SimpleKeyDeserializers']/constructor[@name='SimpleKeyDeserializers' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SimpleKeyDeserializers ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and this constructor only
			// finishes binding the managed side, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			JniObjectReference value0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle must run before FinishCreateInstance, which takes this peer as an argument
			// and relies on its handle being bound.
			SetHandle (value0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/module/SimpleKeyDeserializers", typeof (SimpleKeyDeserializers));
	}
}
#pragma warning restore 1591
