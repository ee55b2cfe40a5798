/*
 * Wraps a Java Relationship object so managed code can read it. Each getter looks up a JNI method
 * ID on first use, stores it in a static field, calls the Java method on this peer's handle and
 * converts the result (an int, a boolean, a string or a wrapped Java object) to a managed value.
 * Calls can also come from Java: when a managed subclass overrides a member, a Java call on it
 * reaches a static n_ callback, found through the handler named in the Register attribute, which
 * returns the override's value converted back to JNI. The nested Cardinality and Role types wrap
 * Java enums.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Core.Map;
using Com.Esri.Core.Geometry;
using Com.Esri.Core.Symbol;
using Com.Esri.Core.Geodatabase;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/Relationship", DoNotGenerateAcw=true)]
	public class Relationship : global::Java.Lang.Object {
		/// <summary>
		/// Lookup tables for the Java class "com/esri/core/geodatabase/Relationship", tied to this
		/// managed type; class_ref, ThresholdClass and ThresholdType all read from this one
		/// instance, so they refer to the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/Relationship", typeof (Relationship));

		/// <summary>
		/// JNI class handle that the getters below pass to GetMethodID when they look up a method
		/// ID.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the Java class and managed type this wrapper binds;
		/// the getters compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer says whether this peer takes ownership of that reference or only borrows it.
		/// </summary>
		protected Relationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/constructor[@name='Relationship' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Relationship ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer is being created for a Java object that already
			// exists, so building a second Java instance would leave the first one without its
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the Java constructor that takes no arguments and returns
			// void; passing this.GetType() lets a managed subclass get a matching Java-side
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes ownership of the new local reference; FinishCreateInstance must
			// follow, because it works on this object through the handle set here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Method ID shared by every instance; it stays IntPtr.Zero until the first read of Id and
		/// is reused after that, so the class lookup happens only once.
		/// </summary>
		static IntPtr id_getId;

		static Delegate cb_getId;
		/// <summary>
		/// Creates the callback delegate the first time the runtime asks for it and returns the
		/// same delegate on later requests; the "GetGetIdHandler" name in the Register attribute on
		/// Id points here.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point for Java calling getId on an object whose managed type overrides Id: it
		/// finds the managed peer and returns that override's value as a JNI int.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the callback only
			// borrows it to find the managed peer.
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getId' and count(parameter)=0]"
		public virtual int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// "()I" is the JNI form of a method with no parameters that returns int; a wrong
				// signature would make GetMethodID fail instead of returning an ID.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {

					// For the exact bound type a virtual call is safe; a subclass calls
					// nonvirtually, so a managed override does not re-enter managed code and
					// loop through n_GetId.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getId);
				} finally {
				}
			}
		}

		static IntPtr id_isComposite;

		static Delegate cb_isComposite;
		/// <summary>
		/// Lazy delegate for the isComposite callback, built once and then cached in
		/// cb_isComposite.
		/// </summary>
		static Delegate GetIsCompositeHandler ()
		{
			if (cb_isComposite == null)
				cb_isComposite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComposite);
			return cb_isComposite;
		}

		/// <summary>
		/// Java-side entry for an overridden IsComposite; the bool that comes back is passed to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsComposite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComposite;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='isComposite' and count(parameter)=0]"
		public virtual bool IsComposite {
			[Register ("isComposite", "()Z", "GetIsCompositeHandler")]
			get {
				// "()Z" is the JNI signature for a method with no arguments that returns boolean.
				if (id_isComposite == IntPtr.Zero)
					id_isComposite = JNIEnv.GetMethodID (class_ref, "isComposite", "()Z");
				try {

					// Same split as Id: virtual dispatch for the bound type, nonvirtual for
					// subclasses to avoid recursion through the callback.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isComposite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isComposite);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getKeyField; it is zero until KeyField is first read.
		/// </summary>
		static IntPtr id_getKeyField;

		static Delegate cb_getKeyField;
		static Delegate GetGetKeyFieldHandler ()
		{
			if (cb_getKeyField == null)
				cb_getKeyField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyField);
			return cb_getKeyField;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides KeyField.
		/// </summary>
		static IntPtr n_GetKeyField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns it to the
			// Java caller as a local reference.
			return JNIEnv.NewString (__this.KeyField);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getKeyField' and count(parameter)=0]"
		public virtual unsafe string KeyField {
			[Register ("getKeyField", "()Ljava/lang/String;", "GetGetKeyFieldHandler")]
			get {
				if (id_getKeyField == IntPtr.Zero)
					id_getKeyField = JNIEnv.GetMethodID (class_ref, "getKeyField", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString release the Java string's local reference
					// once it has been copied into a managed string, so repeated reads do not pile
					// up references.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeyField), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKeyField), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getName;

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry for an overridden Name; like n_GetKeyField, it returns a new Java string
		/// made from the managed value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The ID is looked up against class_ref, the Relationship class itself, so
				// subclasses share the same cached value.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRelatedTable;

		static Delegate cb_getRelatedTable;
		static Delegate GetGetRelatedTableHandler ()
		{
			if (cb_getRelatedTable == null)
				cb_getRelatedTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedTable);
			return cb_getRelatedTable;
		}

		/// <summary>
		/// Callback for an overridden RelatedTable; ToLocalJniHandle hands Java a local reference
		/// to the table's Java object.
		/// </summary>
		static IntPtr n_GetRelatedTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RelatedTable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getRelatedTable' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable RelatedTable {
			[Register ("getRelatedTable", "()Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;", "GetGetRelatedTableHandler")]
			get {
				// The signature names GeodatabaseFeatureTable as the return type, so the Java
				// method must declare exactly that type for this lookup to find it.
				if (id_getRelatedTable == IntPtr.Zero)
					id_getRelatedTable = JNIEnv.GetMethodID (class_ref, "getRelatedTable", "()Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;");
				try {

					// GetObject turns the returned Java reference into a GeodatabaseFeatureTable
					// wrapper and takes ownership of the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable> (JNIEnv.CallObjectMethod (Handle, id_getRelatedTable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRelatedTable), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCardinality;

		static Delegate cb_getCardinality;
		static Delegate GetGetCardinalityHandler ()
		{
			if (cb_getCardinality == null)
				cb_getCardinality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardinality);
			return cb_getCardinality;
		}

		/// <summary>
		/// Cardinality is exposed through the GetCardinality method rather than a property, so this
		/// callback calls that method on the managed peer.
		/// </summary>
		static IntPtr n_GetCardinality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCardinality ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getCardinality' and count(parameter)=0]"
		[Register ("getCardinality", "()Lcom/esri/core/geodatabase/Relationship$Cardinality;", "GetGetCardinalityHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.Relationship.Cardinality GetCardinality ()
		{
			// The inner class is written "Relationship$Cardinality" in the JNI signature, the Java
			// binary name of a nested class.
			if (id_getCardinality == IntPtr.Zero)
				id_getCardinality = JNIEnv.GetMethodID (class_ref, "getCardinality", "()Lcom/esri/core/geodatabase/Relationship$Cardinality;");
			try {

				// The result is wrapped as the nested Cardinality enum type.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Cardinality> (JNIEnv.CallObjectMethod (Handle, id_getCardinality), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Cardinality> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCardinality), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getRole;

		static Delegate cb_getRole;
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Java-side entry for an overridden GetRole, returning a local reference to the Role
		/// object.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Relationship __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRole ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship']/method[@name='getRole' and count(parameter)=0]"
		[Register ("getRole", "()Lcom/esri/core/geodatabase/Relationship$Role;", "GetGetRoleHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.Relationship.Role GetRole ()
		{
			// Lookup for getRole, whose declared return type is the nested Java enum
			// Relationship$Role.
			if (id_getRole == IntPtr.Zero)
				id_getRole = JNIEnv.GetMethodID (class_ref, "getRole", "()Lcom/esri/core/geodatabase/Relationship$Role;");
			try {

				// The same pattern as GetCardinality, but it returns a Role wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Role> (JNIEnv.CallObjectMethod (Handle, id_getRole), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Role> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRole), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']"
		[global::Android.Runtime.Register ("com/esri/core/geodatabase/Relationship$Cardinality", DoNotGenerateAcw=true)]
		public sealed class Cardinality : global::Java.Lang.Enum {
			/// <summary>
			/// Cardinality has its own lookup tables, separate from the outer class's _members,
			/// because it binds the Java class Relationship$Cardinality.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/Relationship$Cardinality", typeof (Cardinality));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/field[@name='MANY_TO_MANY']"
			[Register ("MANY_TO_MANY")]
			public static global::Com.Esri.Core.Geodatabase.Relationship.Cardinality ManyToMany {
				// The Java static field is read again on every access, with no caching; the key
				// "MANY_TO_MANY.Lcom/.../Relationship$Cardinality;" joins the field name and its
				// JNI type at the dot.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship.Cardinality> (_members.StaticFields.GetObjectValue ("MANY_TO_MANY.Lcom/esri/core/geodatabase/Relationship$Cardinality;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/field[@name='ONE_TO_MANY']"
			[Register ("ONE_TO_MANY")]
			public static global::Com.Esri.Core.Geodatabase.Relationship.Cardinality OneToMany {
				// Reads the ONE_TO_MANY constant the same way, as a new local reference that
				// GetObject takes over.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship.Cardinality> (_members.StaticFields.GetObjectValue ("ONE_TO_MANY.Lcom/esri/core/geodatabase/Relationship$Cardinality;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/field[@name='ONE_TO_ONE']"
			[Register ("ONE_TO_ONE")]
			public static global::Com.Esri.Core.Geodatabase.Relationship.Cardinality OneToOne {
				// Reads the ONE_TO_ONE constant the same way.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship.Cardinality> (_members.StaticFields.GetObjectValue ("ONE_TO_ONE.Lcom/esri/core/geodatabase/Relationship$Cardinality;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle of the Java enum type, used when looking up getValue.
			/// </summary>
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
			/// Internal, so managed code receives Cardinality values only from the static members
			/// or from Java calls.
			/// </summary>
			internal Cardinality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for Cardinality.getValue, separate from the Role field with the same name
			/// because each nested class has its own statics.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {

						// The type check matches the outer getters; TransferLocalRef frees the
						// Java string after it has been copied.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Cardinality;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Cardinality Get (string p0)
			{
				// The managed string becomes a Java string local reference that has to be passed
				// by handle; it is deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc places the one-element argument array on the stack, so it lives
					// only for this call; that is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key "get.(Ljava/lang/String;)Lcom/.../Relationship$Cardinality;" splits
					// at the first dot into the method name "get" and its JNI signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Cardinality;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Cardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so the string's local
					// reference never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Cardinality;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Cardinality ValueOf (string p0)
			{
				// ValueOf takes the same steps as Get but calls the Java static method valueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Cardinality;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Cardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string's local reference on every path out of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Cardinality']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geodatabase/Relationship$Cardinality;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Cardinality[] Values ()
			{
				// Calls the Java static values() with no arguments; JNIEnv.GetArray converts the
				// returned Java array into a managed Cardinality array and takes ownership of the
				// array reference.
				return (global::Com.Esri.Core.Geodatabase.Relationship.Cardinality[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/geodatabase/Relationship$Cardinality;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geodatabase.Relationship.Cardinality));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']"
		[global::Android.Runtime.Register ("com/esri/core/geodatabase/Relationship$Role", DoNotGenerateAcw=true)]
		public sealed class Role : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup tables for the Java enum Relationship$Role, independent of the outer class
			/// and of Cardinality.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/Relationship$Role", typeof (Role));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/field[@name='DESTINATION']"
			[Register ("DESTINATION")]
			public static global::Com.Esri.Core.Geodatabase.Relationship.Role Destination {
				// Each read goes back to the Java static field DESTINATION and wraps the reference
				// it returns.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship.Role> (_members.StaticFields.GetObjectValue ("DESTINATION.Lcom/esri/core/geodatabase/Relationship$Role;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/field[@name='ORIGIN']"
			[Register ("ORIGIN")]
			public static global::Com.Esri.Core.Geodatabase.Relationship.Role Origin {
				// Reads ORIGIN the same way; the key joins the field name and JNI type at a dot.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Relationship.Role> (_members.StaticFields.GetObjectValue ("ORIGIN.Lcom/esri/core/geodatabase/Relationship$Role;").Handle, JniHandleOwnership.TransferLocalRef); }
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
			/// Role wrappers come from the static members or from Java, never from managed
			/// construction elsewhere.
			/// </summary>
			internal Role (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Role's own cached ID for getValue, filled on the first read of Value.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {

						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Role;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Role Get (string p0)
			{
				// Converts the name to a Java string before calling the static get.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key pairs the method name "get" with a signature that returns
					// Relationship$Role.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Role;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Role;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Role ValueOf (string p0)
			{
				// The same flow as Get, but it goes to the Java static valueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geodatabase/Relationship$Role;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geodatabase.Relationship.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Relationship.Role']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geodatabase/Relationship$Role;", "")]
			public static unsafe global::Com.Esri.Core.Geodatabase.Relationship.Role[] Values ()
			{
				// Converts the Java array from values() into a managed Role array.
				return (global::Com.Esri.Core.Geodatabase.Relationship.Role[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/geodatabase/Relationship$Role;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geodatabase.Relationship.Role));
			}

		}
	}
}
