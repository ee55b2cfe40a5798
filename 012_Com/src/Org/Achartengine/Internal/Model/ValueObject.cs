/*
 * Binds an abstract Java model class and its nested Java enum to managed code. ValueObject exposes
 * a protected enum-typed field c, a virtual d() that returns an enum value, and a constructor that
 * creates the Java object. The nested TYPE class reads the enum constants from static fields and
 * wraps valueOf and values. ValueObjectInvoker is the concrete class the runtime uses to wrap Java
 * instances of the abstract type, so that calls on it reach the Java object's own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace Org.Achartengine.Internal.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject']"
	[global::Android.Runtime.Register ("org/achartengine/internal/model/ValueObject", DoNotGenerateAcw=true)]
	public abstract class ValueObject : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the Java class; the field, method and constructor lookups below use its
		/// "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/achartengine/internal/model/ValueObject", typeof (ValueObject));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		protected global::Org.Achartengine.Internal.Model.ValueObject.TYPE C {
			get {
				// Reads Java field c on every access, so nothing is cached on the managed side; a
				// null field gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (_members.InstanceFields.GetObjectValue ("c.Lorg/achartengine/internal/model/ValueObject$TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, so setting null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("c.Lorg/achartengine/internal/model/ValueObject$TYPE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					// The local reference made above is freed even when SetValue throws, so
					// repeated sets do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance instead of creating a new one.
		/// </summary>
		protected ValueObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ValueObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java built this object and is activating its managed peer, the handle is
			// already set and no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, using the Java type of GetType()
				// so a managed subclass gets its own Java class. SetHandle binds and takes over
				// that reference before FinishCreateInstance runs the ()V constructor where still
				// needed, so callbacks made during construction can find this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_D);
			return cb_d;
		}

		/// <summary>
		/// Calls the managed D() for the Java this and returns the enum constant to Java as a new
		/// local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( (global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).D ()));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject']/method[@name='d' and count(parameter)=0]"
		[global::Android.Runtime.Register ("d", "()Lorg/achartengine/internal/model/ValueObject$TYPE;", "GetDHandler")]
		public virtual unsafe global::Org.Achartengine.Internal.Model.ValueObject.TYPE D ()
		{
			// Invokes d() and wraps the returned enum constant; null stays null.
			return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lorg/achartengine/internal/model/ValueObject$TYPE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject.TYPE']"
		[global::Android.Runtime.Register ("org/achartengine/internal/model/ValueObject$TYPE", DoNotGenerateAcw=true)]
		public sealed class TYPE : global::Java.Lang.Enum {

			/// <summary>
			/// Hides the _members of Java.Lang.Enum with a table bound to the nested Java class;
			/// the $ in the name marks the nesting on the Java side.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/achartengine/internal/model/ValueObject$TYPE", typeof (TYPE));

			// Metadata.xml XPath field reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject.TYPE']/field[@name='categoryValue']"
			[global::Android.Runtime.Register ("categoryValue")]
			public static global::Org.Achartengine.Internal.Model.ValueObject.TYPE CategoryValue {
				get {
					// Each access reads the static Java field afresh and wraps the constant it
					// holds; XyValue and Xy below work the same way.
					return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (_members.StaticFields.GetObjectValue ("categoryValue.Lorg/achartengine/internal/model/ValueObject$TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject.TYPE']/field[@name='xy']"
			[global::Android.Runtime.Register ("xy")]
			public static global::Org.Achartengine.Internal.Model.ValueObject.TYPE Xy {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (_members.StaticFields.GetObjectValue ("xy.Lorg/achartengine/internal/model/ValueObject$TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.achartengine.internal.model']/class[@name='ValueObject.TYPE']/field[@name='xyValue']"
			[global::Android.Runtime.Register ("xyValue")]
			public static global::Org.Achartengine.Internal.Model.ValueObject.TYPE XyValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (_members.StaticFields.GetObjectValue ("xyValue.Lorg/achartengine/internal/model/ValueObject$TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref so this class reports the enum's own Java class.
			/// </summary>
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
			/// Internal, so managed code gets instances only from the static fields, ValueOf or
			/// Values.
			/// </summary>
			internal TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/achartengine/internal/model/ValueObject$TYPE;", "")]
			public static unsafe global::Org.Achartengine.Internal.Model.ValueObject.TYPE ValueOf (string p0)
			{
				// The Java string is a local reference freed in the finally block. A name with no
				// matching constant makes Java valueOf throw, and that surfaces as a Java
				// exception here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/achartengine/internal/model/ValueObject$TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Achartengine.Internal.Model.ValueObject.TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lorg/achartengine/internal/model/ValueObject$TYPE;", "")]
			public static unsafe global::Org.Achartengine.Internal.Model.ValueObject.TYPE[] Values ()
			{
				const string __id = "values.()[Lorg/achartengine/internal/model/ValueObject$TYPE;";
				try {
					// GetArray copies the Java array into a new managed TYPE[] on each call, and
					// TransferLocalRef releases the Java array reference.
					return (global::Org.Achartengine.Internal.Model.ValueObject.TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Achartengine.Internal.Model.ValueObject.TYPE));
				} finally {
				}
			}

		}

	}

	/// <summary>
	/// Concrete subclass the runtime creates to wrap a Java ValueObject, since the abstract class
	/// itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("org/achartengine/internal/model/ValueObject", DoNotGenerateAcw=true)]
	internal class ValueObjectInvoker : ValueObject {

		/// <summary>
		/// This table makes ValueObjectInvoker the managed peer type, so calls on a wrapper of
		/// exactly this type dispatch virtually and reach the Java object's own override of d().
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/achartengine/internal/model/ValueObject", typeof (ValueObjectInvoker));

		public ValueObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
