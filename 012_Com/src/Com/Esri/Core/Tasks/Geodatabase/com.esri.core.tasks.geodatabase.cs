/*
 * Exposes six Java geodatabase-task classes to C# as managed peers: two ArrayList subclasses that
 * add a JSON export, a query descriptor built only through static factories with its nested option
 * enum, a per-layer sync record with four read/write properties, and a sync-direction enum. Calls
 * into Java resolve methods and fields through each class's static _members table, which looks
 * them up by a "name.signature" JNI string. Outgoing calls pack arguments into a stackalloc'd
 * JniArgumentValue array and take ownership of the returned local reference. The n_ callbacks run
 * the other way, letting Java reach overridable members of a managed subclass, and each
 * Get…Handler builds its callback delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Core.Tasks.Geodatabase {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this binding,
	/// because the Java class it names already exists; only managed subclasses get generated Java
	/// counterparts.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/LayerQueries", DoNotGenerateAcw=true)]
	public class LayerQueries : global::Java.Util.ArrayList {
		/// <summary>
		/// Declared new to hide the class_ref inherited from ArrayList, so code in this type gets
		/// the JNI class handle for the LayerQueries class rather than for java.util.ArrayList.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited ArrayList members and the calls
		/// here resolve against LayerQueries instead of the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// would begin; the base Java.Lang.Object uses them to decide whether a call should
		/// dispatch virtually or go straight to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected LayerQueries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes a zero handle, so no Java object exists yet when the body runs; the
		/// body creates one unless activation already did.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayerQueries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is building
			// its managed peer, so creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass get an
				// instance of its own generated Java class rather than plain LayerQueries.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, so that any Java
				// constructor code calling back into managed members finds this peer;
				// TransferLocalRef lets the peer take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor ("()V") on the allocated object,
				// completing the two-step create.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed toJson callback; it stays null until the runtime
		/// first asks for the handler, then holds a single instance for the life of the process.
		/// </summary>
		static Delegate cb_toJson;
		/// <summary>
		/// Named by the third argument of the Register attribute on ToJson; the runtime calls it
		/// when registering native methods for a managed subclass that overrides ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed ToJson override; jnienv and native__this arrive
		/// as raw JNI pointers.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java this belongs to the calling Java
			// frame; the peer only borrows it.
			global::Com.Esri.Core.Tasks.Geodatabase.LayerQueries __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQueries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual ToJson runs any managed override, and NewString turns the result
			// into a new Java string local reference that JNI hands back to the Java caller.
			return JNIEnv.NewString (__this.ToJson ());
		}

		/// <summary>
		/// The Register attribute ties this method to the Java toJson with signature
		/// "()Ljava/lang/String;" and names GetToJsonHandler as the hook for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch by the runtime
				// type of this, so a managed override that calls base.ToJson reaches the Java code
				// instead of looping into itself; GetString copies the Java string into a C#
				// string and releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once in the static initializer, this table caches method and field IDs looked up
		/// by their "name.signature" strings for every call in the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/LayerQueries", typeof (LayerQueries));
	}

	/// <summary>
	/// Unlike the list types, this class has no public constructor, so instances come only from the
	/// four static factories or from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/LayerQuery", DoNotGenerateAcw=true)]
	public class LayerQuery : global::Java.Lang.Object {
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
		/// The only constructor, used by the runtime and the factories' GetObject calls to wrap
		/// Java objects.
		/// </summary>
		protected LayerQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each factory takes one int, passed to Java as a JNI "I", and returns whatever LayerQuery
		/// object the Java static method builds.
		/// </summary>
		[global::Android.Runtime.Register ("createRelatedFeatures", "(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery CreateRelatedFeatures (int p0)
		{
			const string __id = "createRelatedFeatures.(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;";
			try {
				// stackalloc keeps the argument array on the stack for this call only; it must not
				// outlive the method because the JNI call reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeObjectMethod calls the static Java method through the class reference, so
				// no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference in a managed peer and
				// TransferLocalRef hands it ownership, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call shape as CreateRelatedFeatures; only the Java method name in __id differs.
		/// </summary>
		[global::Android.Runtime.Register ("createReturnAll", "(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery CreateReturnAll (int p0)
		{
			const string __id = "createReturnAll.(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call shape as CreateRelatedFeatures, invoking the Java createReturnNone.
		/// </summary>
		[global::Android.Runtime.Register ("createReturnNone", "(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery CreateReturnNone (int p0)
		{
			const string __id = "createReturnNone.(I)Lcom/esri/core/tasks/geodatabase/LayerQuery;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The signature "(ILjava/lang/String;Z)" fixes argument order as int, string, boolean; the
		/// args array below must follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("createUsingFilter", "(ILjava/lang/String;Z)Lcom/esri/core/tasks/geodatabase/LayerQuery;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery CreateUsingFilter (int p0, string p1, bool p2)
		{
			const string __id = "createUsingFilter.(ILjava/lang/String;Z)Lcom/esri/core/tasks/geodatabase/LayerQuery;";
			// The Java string is created before the try so the finally block always has a
			// reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A Java object argument travels as its raw handle, the local reference created
				// from p1 above.
				__args [1] = new JniArgumentValue (native_p1);
				// A C# bool is sent as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it whether the Java call returns
				// or throws; JNI local references are limited per frame, so leaking one per call
				// could exhaust the table in a long loop.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Maps the managed LayerQuery type to its Java class for all the static factory lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/LayerQuery", typeof (LayerQuery));

		/// <summary>
		/// The dollar sign in the JNI name marks QueryOption as a nested class of LayerQuery in
		/// Java; here it is a nested managed class too.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/LayerQuery$QueryOption", DoNotGenerateAcw=true)]
		public sealed class QueryOption : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field anew on every get rather than
			/// caching it; the three properties differ only in the field name in __id.
			/// </summary>
			[global::Android.Runtime.Register ("ALL")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption All {
				get {
					const string __id = "ALL.Lcom/esri/core/tasks/geodatabase/LayerQuery$QueryOption;";
					// GetObjectValue reads the static field whose name and type come from the
					// "NAME.Ltype;" string and returns a local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference is handed to the wrapper, so repeated reads do not pile
					// up unreleased references.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption None {
				get {
					const string __id = "NONE.Lcom/esri/core/tasks/geodatabase/LayerQuery$QueryOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USE_FILTER")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption UseFilter {
				get {
					const string __id = "USE_FILTER.Lcom/esri/core/tasks/geodatabase/LayerQuery$QueryOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerQuery.QueryOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			/// <summary>
			/// Internal, so only code in this assembly and the runtime can wrap Java enum objects;
			/// user code obtains values through All, None and UseFilter.
			/// </summary>
			internal QueryOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the string the Java constant returns from getValue, which is a separate Java
			/// method from the constant name.
			/// </summary>
			public unsafe string Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually on the Java side,
						// since the class is sealed and no managed override can exist.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Separate table for the nested Java class; its lookups do not use LayerQuery's
			/// _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/LayerQuery$QueryOption", typeof (QueryOption));
		}
	}

	/// <summary>
	/// Also implements Java's Serializable marker interface, so a Java API that expects a
	/// Serializable accepts these objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/LayerSyncInfo", DoNotGenerateAcw=true)]
	public class LayerSyncInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an existing Java LayerSyncInfo; the public constructor below builds a new one.
		/// </summary>
		protected LayerSyncInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same two-step Java creation as LayerQueries, producing an empty record whose four
		/// properties are then set one by one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayerSyncInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each property accessor has its own cached delegate and handler pair, so Java can reach a
		/// managed override of the getter and the setter separately.
		/// </summary>
		static Delegate cb_getClientGen;
		static Delegate GetGetClientGenHandler ()
		{
			if (cb_getClientGen == null)
				cb_getClientGen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetClientGen);
			return cb_getClientGen;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a JNI long; a value type needs no
		/// reference handling.
		/// </summary>
		static long n_GetClientGen (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership, as in every n_ callback
			// here.
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClientGen;
		}

		static Delegate cb_setClientGen_J;
		static Delegate GetSetClientGen_JHandler ()
		{
			if (cb_setClientGen_J == null)
				cb_setClientGen_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetClientGen_J);
			return cb_setClientGen_J;
		}

		/// <summary>
		/// Java's setClientGen routed into a managed override; p0 is already a C# long, so it
		/// passes through unchanged.
		/// </summary>
		static void n_SetClientGen_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any override; assigning a base
			// implementation calls back into Java setClientGen.
			__this.ClientGen = p0;
		}

		/// <summary>
		/// A 64-bit value marshalled as JNI "J" in both directions; the Java getter and setter each
		/// get a separate Register attribute.
		/// </summary>
		public virtual unsafe long ClientGen {
			[global::Android.Runtime.Register ("getClientGen", "()J", "GetGetClientGenHandler")]
			get {
				const string __id = "getClientGen.()J";
				try {
					// InvokeVirtualInt64Method returns the primitive directly, so there is no
					// reference to release.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Setter path: the value is packed as one long argument and the Java setter is called
			// with a void return.
			[global::Android.Runtime.Register ("setClientGen", "(J)V", "GetSetClientGen_JHandler")]
			set {
				const string __id = "setClientGen.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(long) keeps the full 64 bits, matching the J in the
					// signature "(J)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLayerId;
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerId);
			return cb_getLayerId;
		}

		static int n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerId;
		}

		static Delegate cb_setLayerId_I;
		static Delegate GetSetLayerId_IHandler ()
		{
			if (cb_setLayerId_I == null)
				cb_setLayerId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayerId_I);
			return cb_setLayerId_I;
		}

		static void n_SetLayerId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayerId = p0;
		}

		/// <summary>
		/// Same getter and setter pattern as ClientGen but with a 32-bit int, JNI type "I".
		/// </summary>
		public virtual unsafe int LayerId {
			[global::Android.Runtime.Register ("getLayerId", "()I", "GetGetLayerIdHandler")]
			get {
				const string __id = "getLayerId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLayerId", "(I)V", "GetSetLayerId_IHandler")]
			set {
				const string __id = "setLayerId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ServerGen mirrors ClientGen: a long with its own cached Java-to-managed handlers.
		/// </summary>
		static Delegate cb_getServerGen;
		static Delegate GetGetServerGenHandler ()
		{
			if (cb_getServerGen == null)
				cb_getServerGen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerGen);
			return cb_getServerGen;
		}

		static long n_GetServerGen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerGen;
		}

		static Delegate cb_setServerGen_J;
		static Delegate GetSetServerGen_JHandler ()
		{
			if (cb_setServerGen_J == null)
				cb_setServerGen_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetServerGen_J);
			return cb_setServerGen_J;
		}

		static void n_SetServerGen_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServerGen = p0;
		}

		/// <summary>
		/// Read and write go to the Java getServerGen and setServerGen through the same
		/// virtual-dispatch helpers as ClientGen.
		/// </summary>
		public virtual unsafe long ServerGen {
			[global::Android.Runtime.Register ("getServerGen", "()J", "GetGetServerGenHandler")]
			get {
				const string __id = "getServerGen.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServerGen", "(J)V", "GetSetServerGen_JHandler")]
			set {
				const string __id = "setServerGen.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the numeric properties, this one carries an object, so its callbacks have to
		/// convert references instead of passing primitives.
		/// </summary>
		static Delegate cb_getSyncDirection;
		static Delegate GetGetSyncDirectionHandler ()
		{
			if (cb_getSyncDirection == null)
				cb_getSyncDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncDirection);
			return cb_getSyncDirection;
		}

		static IntPtr n_GetSyncDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to return to Java from the managed
			// value; a null property becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SyncDirection);
		}

		/// <summary>
		/// The long names of this field and handler come from the JNI argument type of
		/// setSyncDirection, keeping them distinct from any other overload.
		/// </summary>
		static Delegate cb_setSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_;
		static Delegate GetSetSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_Handler ()
		{
			if (cb_setSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_ == null)
				cb_setSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_);
			return cb_setSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_;
		}

		/// <summary>
		/// native_p0 is the raw Java reference to the enum value passed by the Java caller.
		/// </summary>
		static void n_SetSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed with DoNotTransfer because the Java caller still owns native_p0; releasing
			// it here would invalidate the caller's reference.
			global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncDirection = p0;
		}

		/// <summary>
		/// Typed as the SyncDirection enum wrapper, so reads and writes exchange Java enum objects,
		/// not strings.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection SyncDirection {
			[global::Android.Runtime.Register ("getSyncDirection", "()Lcom/esri/core/tasks/geodatabase/SyncDirection;", "GetGetSyncDirectionHandler")]
			get {
				const string __id = "getSyncDirection.()Lcom/esri/core/tasks/geodatabase/SyncDirection;";
				try {
					// The returned local reference is taken over by the wrapper, as in the other
					// object-returning calls.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSyncDirection", "(Lcom/esri/core/tasks/geodatabase/SyncDirection;)V", "GetSetSyncDirection_Lcom_esri_core_tasks_geodatabase_SyncDirection_Handler")]
			set {
				const string __id = "setSyncDirection.(Lcom/esri/core/tasks/geodatabase/SyncDirection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI passes to setSyncDirection
					// as Java null; otherwise the wrapper's own handle is passed without creating
					// a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table used by all four properties of the sync record.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/LayerSyncInfo", typeof (LayerSyncInfo));
	}

	/// <summary>
	/// Shares the shape of LayerQueries: a Java ArrayList subclass whose only addition is toJson;
	/// element handling comes from the inherited list members.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/LayerSyncInfos", DoNotGenerateAcw=true)]
	public class LayerSyncInfos : global::Java.Util.ArrayList {
		/// <summary>
		/// Hides ArrayList's class_ref, as in LayerQueries, so that it yields the LayerSyncInfos
		/// class handle.
		/// </summary>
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

		protected LayerSyncInfos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayerSyncInfos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This cache is separate from the one in LayerQueries even though the names match, because
		/// each class has its own static field.
		/// </summary>
		static Delegate cb_toJson;
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java-side entry for a managed ToJson override on this list type.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfos __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.LayerSyncInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson ());
		}

		/// <summary>
		/// Virtual so a managed subclass can replace the JSON export; Java calls then arrive
		/// through n_ToJson above.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Points the inherited ArrayList members and toJson at the Java LayerSyncInfos class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/LayerSyncInfos", typeof (LayerSyncInfos));
	}

	/// <summary>
	/// Managed view of a Java enum with four constants, used as the type of
	/// LayerSyncInfo.SyncDirection.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/SyncDirection", DoNotGenerateAcw=true)]
	public sealed class SyncDirection : global::Java.Lang.Enum {
		/// <summary>
		/// Like the QueryOption constants, each get reads the Java static field again and wraps the
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("BIDIRECTIONAL")]
		public static global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection Bidirectional {
			get {
				const string __id = "BIDIRECTIONAL.Lcom/esri/core/tasks/geodatabase/SyncDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DOWNLOAD")]
		public static global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection Download {
			get {
				const string __id = "DOWNLOAD.Lcom/esri/core/tasks/geodatabase/SyncDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection None {
			get {
				const string __id = "NONE.Lcom/esri/core/tasks/geodatabase/SyncDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPLOAD")]
		public static global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection Upload {
			get {
				const string __id = "UPLOAD.Lcom/esri/core/tasks/geodatabase/SyncDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No new modifier here because Java.Lang.Enum's members are not hidden, unlike the
		/// ArrayList-based classes.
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
		/// Internal constructor: outside code gets values only through the constants, FromString,
		/// ValueOf or Values.
		/// </summary>
		internal SyncDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the string the Java constant's getValue provides, which need not equal the
		/// constant name.
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java static fromString, a separate method from the built-in valueOf below, so
		/// the strings each one accepts are set by the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/SyncDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection FromString (string p0)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/SyncDirection;";
			// The Java argument string is created before the try so the finally block always has
			// it to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the local reference is released even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java's generated enum valueOf matches the exact constant name, such as "UPLOAD", and
		/// throws for any other string.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/SyncDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/SyncDirection;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns a fresh managed array on each call, built from the array Java's values()
		/// creates.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/tasks/geodatabase/SyncDirection;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/tasks/geodatabase/SyncDirection;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts each Java element into a SyncDirection wrapper and releases
				// the array's local reference; the cast is needed because GetArray returns a plain
				// Array.
				return (SyncDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Geodatabase.SyncDirection));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the SyncDirection enum's fields and static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/SyncDirection", typeof (SyncDirection));
	}
}
