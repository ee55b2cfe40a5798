/*
 * Wraps the Java UnwrappingBeanPropertyWriter as a managed subclass of the BeanPropertyWriter
 * wrapper, offering construction from another BeanPropertyWriter plus the peer plumbing that ties
 * this type to its Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='UnwrappingBeanPropertyWriter']"
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/ser/impl/UnwrappingBeanPropertyWriter", DoNotGenerateAcw=true)]
	public class UnwrappingBeanPropertyWriter : global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter {
		/// <summary>
		/// Declared with new, hiding the base class's _members so class_ref and the constructor
		/// resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/UnwrappingBeanPropertyWriter", typeof (UnwrappingBeanPropertyWriter));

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

		/// <summary>
		/// Attaches to an existing Java object without running a Java constructor.
		/// </summary>
		protected UnwrappingBeanPropertyWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='UnwrappingBeanPropertyWriter']/constructor[@name='UnwrappingBeanPropertyWriter' and count(parameter)=1 and parameter[1][@type='org.codehaus.jackson.map.ser.BeanPropertyWriter']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;)V", "")]
		public unsafe UnwrappingBeanPropertyWriter (global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer is being bound to an existing Java object, so no
			// new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument's own handle is passed as is, and a null p0 becomes IntPtr.Zero, which
			// Java receives as null; no local reference is created, so none is deleted afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;)V", ((object) this).GetType (), __args);
			// SetHandle must precede FinishCreateInstance, which receives this peer and needs its
			// handle bound.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;)V", this, __args);
		}
	}
}
#pragma warning restore 1591
