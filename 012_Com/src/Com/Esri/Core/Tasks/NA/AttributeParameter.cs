/*
 * Reads a Java attribute parameter's default value and name from .NET. Each property getter calls
 * the Java getter through the shared _members table and turns the returned local reference into a
 * managed object or string. The static n_ methods carry calls the other way. When Java calls a
 * getter on an object whose managed type overrides the property, they find that managed peer and
 * return its value as a new JNI reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameter']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/AttributeParameter", DoNotGenerateAcw=true)]
	public class AttributeParameter : global::Java.Lang.Object {

		/// <summary>
		/// Every getter looks up its Java method through _members using a "name.signature" key. If
		/// a key does not match the Java class, the call fails only when that getter first runs,
		/// not when the class loads.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/AttributeParameter", typeof (AttributeParameter));

		internal static IntPtr class_ref {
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

		protected AttributeParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDefaultValue;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached in the static field. The runtime asks
		/// for it by the handler name given in the Register attribute, so renaming this method
		/// breaks that link.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the calling Java frame. The lookup only
			// maps that reference to its existing managed peer.
			global::Com.Esri.Core.Tasks.NA.AttributeParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameter']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				// When the object's runtime type is exactly this class, InvokeVirtualObjectMethod
				// dispatches virtually. For a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base does not loop back through
				// n_GetDefaultValue.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.AttributeParameter __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.AttributeParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='AttributeParameter']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef lets GetString free the returned local reference once the text
				// is copied. A Java null comes back as a .NET null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
