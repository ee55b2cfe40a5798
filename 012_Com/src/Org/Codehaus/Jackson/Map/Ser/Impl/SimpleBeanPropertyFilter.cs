/*
 * Wraps the abstract Java class SimpleBeanPropertyFilter and its two nested subclasses so managed
 * code can build property filters. The four static factories each marshal one argument, either a
 * string array or a string collection turned into a java.util.Set, call the matching Java static
 * method through _members, and wrap the returned object as a managed peer. FilterExceptFilter and
 * SerializeExceptFilter each take a string collection in their constructor and expose one
 * protected set field, each through its own member table. SimpleBeanPropertyFilterInvoker gives
 * the runtime a concrete type to create when a Java object must be wrapped as this abstract base.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter']"
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter", DoNotGenerateAcw=true)]
	public abstract class SimpleBeanPropertyFilter : global::Java.Lang.Object {


		/// <summary>
		/// Handle of the Java class, taken from _members; ThresholdClass and ThresholdType report
		/// this declared Java class and managed type to the base Object.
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
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists: the handle and its ownership rule
		/// go straight to the base and no Java constructor runs.
		/// </summary>
		protected SimpleBeanPropertyFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe SimpleBeanPropertyFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// This managed class is abstract, so only subclasses reach here; passing the runtime
			// type lets a managed subclass be created as its own Java class.
			JniObjectReference value0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (value0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter']/method[@name='filterOutAllExcept' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("filterOutAllExcept", "([Ljava/lang/String;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", "")]
		public static unsafe global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter? FilterOutAllExcept (params string[]? p0)
		{
			// The managed array is copied into a new Java String[] local reference;
			// FilterOutAllExcept("id", "name") produces a two-element array.
			var __id_0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_0);
				// The id is the Java method name plus its JNI signature, taking a String[] and
				// returning a SimpleBeanPropertyFilter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("filterOutAllExcept.([Ljava/lang/String;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", __args);
				// The returned local reference is handed over with TransferLocalRef, so GetObject
				// owns it; the result is null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null p0 the Java array is first copied back, so any change made on the
				// Java side shows in p0, and only then is the local reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (__id_0, p0);
					JNIEnv.DeleteLocalRef (__id_0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter']/method[@name='filterOutAllExcept' and count(parameter)=1 and parameter[1][@type='java.util.Set<java.lang.String>']]"
		[global::Android.Runtime.Register ("filterOutAllExcept", "(Ljava/util/Set;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", "")]
		public static unsafe global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter? FilterOutAllExcept (global::System.Collections.Generic.ICollection<string>? p0)
		{
			// The collection is converted to a java.util.Set local reference, which the finally
			// block deletes once the call returns or throws.
			var __id_0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("filterOutAllExcept.(Ljava/util/Set;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__id_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter']/method[@name='serializeAllExcept' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("serializeAllExcept", "([Ljava/lang/String;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", "")]
		public static unsafe global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter? SerializeAllExcept (params string[]? p0)
		{
			// Same marshaling as the array form of FilterOutAllExcept, with serializeAllExcept as
			// the target Java method.
			var __id_0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("serializeAllExcept.([Ljava/lang/String;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__id_0, p0);
					JNIEnv.DeleteLocalRef (__id_0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter']/method[@name='serializeAllExcept' and count(parameter)=1 and parameter[1][@type='java.util.Set<java.lang.String>']]"
		[global::Android.Runtime.Register ("serializeAllExcept", "(Ljava/util/Set;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", "")]
		public static unsafe global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter? SerializeAllExcept (global::System.Collections.Generic.ICollection<string>? p0)
		{
			// The local set reference lives only for the duration of the static call and is
			// deleted in finally.
			var __id_0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("serializeAllExcept.(Ljava/util/Set;)Lorg/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__id_0);
			}
		}
		/// <summary>
		/// Member table for the base class; the factories' ids are resolved against this Java class
		/// name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter", typeof (SimpleBeanPropertyFilter));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.FilterExceptFilter']"
		[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter$FilterExceptFilter", DoNotGenerateAcw=true)]
		public class FilterExceptFilter : global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.FilterExceptFilter']/field[@name='_propertiesToInclude']"
			[Register ("_propertiesToInclude")]
			protected global::System.Collections.ICollection? PropertiesToInclude {
				get {
					const string __id = "_propertiesToInclude.Ljava/util/Set;";
					// Inside the nested class _members names its own table, so the field id is
					// resolved on the FilterExceptFilter Java class; FromJniHandle takes over the
					// local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "_propertiesToInclude.Ljava/util/Set;";
				// The Java set exists as a local reference only until SetValue has stored it in
				// the field; finally frees it on success or failure.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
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

			protected FilterExceptFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.FilterExceptFilter']/constructor[@name='SimpleBeanPropertyFilter.FilterExceptFilter' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Set;)V", "")]
			public unsafe FilterExceptFilter (global::System.Collections.Generic.ICollection<string>? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so the argument is left unconverted and creation
				// is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}
				// The collection becomes a java.util.Set local reference before creation starts,
				// because both StartCreateInstance and FinishCreateInstance receive it through
				// __args.
				var __id_0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__id_0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", ((object) this).GetType (), __args);
					// SetHandle must precede FinishCreateInstance, which takes this peer and needs
					// its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deleted only after FinishCreateInstance, since __args still points at this
					// reference until then.
					JNIEnv.DeleteLocalRef (__id_0);
				}
			}
			/// <summary>
			/// Separate member table keyed to the nested Java class name with $, so this class's
			/// constructor and field ids are looked up there rather than on the base class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter$FilterExceptFilter", typeof (SimpleBeanPropertyFilter.FilterExceptFilter));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.SerializeExceptFilter']"
		[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter$SerializeExceptFilter", DoNotGenerateAcw=true)]
		public class SerializeExceptFilter : global::Org.Codehaus.Jackson.Map.Ser.Impl.SimpleBeanPropertyFilter {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.SerializeExceptFilter']/field[@name='_propertiesToExclude']"
			[Register ("_propertiesToExclude")]
			protected global::System.Collections.ICollection? PropertiesToExclude {
				get {
					const string __id = "_propertiesToExclude.Ljava/util/Set;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Same field access pattern as PropertiesToInclude, against
					// _propertiesToExclude on the SerializeExceptFilter Java class.
					return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "_propertiesToExclude.Ljava/util/Set;";
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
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

			protected SerializeExceptFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.ser.impl']/class[@name='SimpleBeanPropertyFilter.SerializeExceptFilter']/constructor[@name='SimpleBeanPropertyFilter.SerializeExceptFilter' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Set;)V", "")]
			public unsafe SerializeExceptFilter (global::System.Collections.Generic.ICollection<string>? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}
				// As in FilterExceptFilter, the set reference is created before both creation
				// steps and freed after them.
				var __id_0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__id_0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__id_0);
				}
			}
			/// <summary>
			/// Member table keyed to the nested SerializeExceptFilter Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter$SerializeExceptFilter", typeof (SimpleBeanPropertyFilter.SerializeExceptFilter));
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base it stands in for.
	/// </summary>
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter", DoNotGenerateAcw=true)]
	internal class SimpleBeanPropertyFilterInvoker : SimpleBeanPropertyFilter {
		/// <summary>
		/// Only wraps an existing Java handle; there is no path here that creates a new Java
		/// object.
		/// </summary>
		public SimpleBeanPropertyFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A plain JniPeerMembers with the invoker's type but the base Java class name, so calls
		/// made through an invoker resolve against that class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/codehaus/jackson/map/ser/impl/SimpleBeanPropertyFilter", typeof (SimpleBeanPropertyFilterInvoker));
	}
}
#pragma warning restore 1591
