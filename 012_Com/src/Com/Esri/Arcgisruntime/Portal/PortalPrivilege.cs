/*
 * Exposes a Java privilege object and its three nested Java enums (realm, role and privilege type)
 * to .NET through JNI. Each wrapper class keeps one static JniPeerMembers table keyed by its Java
 * class name, and every property or method routes through it. A member is found by a
 * "name.signature" string and invoked on the Java side, and the returned local reference is then
 * wrapped or converted and released. The public constructor builds a new Java object from one
 * value of each enum plus a string, while the internal constructors only wrap references that
 * already exist. Enum constants are not kept in managed fields; each access reads the Java static
 * field again.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Esri.Arcgisruntime.Portal {
	/// <summary>
	/// Binds this managed class to the Java class named in the attribute. DoNotGenerateAcw tells
	/// the Android build not to create a Java callable wrapper for it, because the Java class
	/// already exists and is only being wrapped here.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalPrivilege", DoNotGenerateAcw=true)]
	public sealed class PortalPrivilege : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the JNI class reference held by _members. The new modifier hides the member of
		/// the same name in Java.Lang.Object, so code that asks this type for its class gets the
		/// privilege class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited JNI plumbing this type's member table, so instance calls resolve
		/// against this Java class. The two attributes only hide the property from debugger views
		/// and ordinary editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class handle and the managed type that this
		/// wrapper was bound for. They read the same _members table as every other member, so they
		/// always agree with the lookups made elsewhere in the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because the nested class named Type further down hides
		/// System.Type everywhere inside PortalPrivilege. An unqualified Type here would mean the
		/// privilege-type enum, and the override would no longer match the base member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from a Java call. The
		/// transfer value says whether this wrapper takes over that reference or leaves it with the
		/// caller. Wrapping code such as GetObject needs a constructor of this shape to build a
		/// PortalPrivilege around an existing Java object.
		/// </summary>
		internal PortalPrivilege (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object through the Java constructor whose JNI signature is given,
		/// passing realm, role, type and a string in that order. The base call passes IntPtr.Zero,
		/// so no Java object is attached yet; the body creates one and attaches it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;Ljava/lang/String;)V", "")]
		public unsafe PortalPrivilege (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm p0, global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role p1, global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when this managed object is being created as the
			// peer of a Java object that exists. In that case the constructor returns at once and
			// no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally block always has a
			// reference to delete, even if a later step throws.
			var native_p3 = JNIEnv.NewString(p3);
			// This string must match the Java constructor exactly: the three nested enum classes,
			// then java.lang.String, and V for the constructor's void return. The same value
			// serves both the start and the finish of creation.
			const string __id = "(Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;Ljava/lang/String;)V";
			try {
				// Four argument slots on the stack, one per Java constructor parameter, in
				// parameter order. The stack memory is released when the constructor returns, so
				// nothing here needs disposing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null enum argument is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the handle of the managed wrapper is passed, so the Java constructor
				// sees the same Java enum object the wrapper stands for.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3 carries the local Java string reference made above, not the managed
				// string itself.
				__args [3] = new JniArgumentValue (native_p3);
				// Casting this to object calls System.Object.GetType and not the GetType method
				// declared below, which returns the privilege-type enum. StartCreateInstance gets
				// the signature, the runtime managed type and the arguments, and returns a
				// reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Hands the new local reference to this wrapper, which takes ownership of it. The
				// handle is set first because FinishCreateInstance runs the Java constructor on
				// this instance's reference, and it would have none before this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the freshly allocated object with the same four
				// arguments used above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether creation succeeds or throws, so the Java string's local reference
				// is always freed. JNI allows only a limited number of local references per native
				// frame, so leaking them in a loop could exhaust that supply.
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the three enum wrappers reachable until the Java calls finish. Their
				// handles were copied into __args as plain values, and without these calls a
				// collection during the call could release the wrappers and the references those
				// handles point to.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One member table per Java class, shared by every instance and static member of this
		/// type. It resolves and reuses method IDs for the "name.signature" strings used in the
		/// members of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalPrivilege", typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege));

		/// <summary>
		/// Calls the Java getTypeName method on this object and copies the returned Java string
		/// into a .NET string. TransferLocalRef frees the Java local reference after the copy, so
		/// repeated reads leave no lasting references behind.
		/// </summary>
		public unsafe string TypeName {
			[global::Android.Runtime.Register ("getTypeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTypeName.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object; null means
				// no arguments, matching the empty parameter list in the ()Ljava/lang/String;
				// signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the realm the Java object holds, wrapped as a Realm. GetObject takes over the
		/// returned local reference under TransferLocalRef, so nothing is left to free by hand.
		/// </summary>
		[global::Android.Runtime.Register ("getRealm", "()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm GetRealm ()
		{
			const string __id = "getRealm.()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as GetRealm with only the Java method name, the signature and the wrapper
		/// type changed. When editing, keep the return part of the signature and the generic
		/// argument of GetObject naming the same enum.
		/// </summary>
		[global::Android.Runtime.Register ("getRole", "()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role GetRole ()
		{
			const string __id = "getRole.()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the parameterless System.Object.GetType that every object inherits. On a
		/// PortalPrivilege variable, GetType() returns the Java privilege type, so callers who want
		/// the runtime System.Type must cast to object first, as the constructor above does.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type GetType ()
		{
			const string __id = "getType.()Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the nested Java enum for realms. Each constant property reads the Java static
		/// field of that name and wraps it, while ValueOf and Values go to the Java enum's static
		/// methods. The class has its own member table, separate from the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalPrivilege$Realm", DoNotGenerateAcw=true)]
		public sealed class Realm : global::Java.Lang.Enum {
			/// <summary>
			/// The key given to GetObjectValue is the field name, a dot, then the field's JNI type
			/// signature; here it is the field FEATURES of type PortalPrivilege$Realm. Nothing is
			/// cached, so each read crosses JNI again.
			/// </summary>
			[global::Android.Runtime.Register ("FEATURES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Features {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("FEATURES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looked up by the Java field name MARKETPLACE. The .NET property name is only its
			/// Pascal-case form and plays no part in the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("MARKETPLACE")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Marketplace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("MARKETPLACE.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is spelt OPENDATA, as one word, so the key must use that spelling.
			/// ValueOf would likewise need "OPENDATA", and "OPEN_DATA" would match no realm
			/// constant.
			/// </summary>
			[global::Android.Runtime.Register ("OPENDATA")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Opendata {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("OPENDATA.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The file writes every type with a global:: prefix, so this property named Portal
			/// cannot be mistaken for the namespace segment of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("PORTAL")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Portal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("PORTAL.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with every constant here, GetObject accepts the field's local reference under
			/// TransferLocalRef, so the caller has no reference to release.
			/// </summary>
			[global::Android.Runtime.Register ("PREMIUM")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Premium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("PREMIUM.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Realm, Role and Type each have an UNKNOWN field. The signature part of each key
			/// names its own enum class, so the three Unknown properties in this file read three
			/// distinct Java fields.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the class_ref inherited through Java.Lang.Enum with the realm class handle,
			/// following the same pattern as the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited JNI plumbing at Realm's own table rather than the outer
			/// class's, so calls on a Realm resolve against the realm enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// global::System.Type is needed here too, because inside Realm the name Type still
			/// refers to the sibling class PortalPrivilege.Type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. Java enum values cannot be created from outside, so there is
			/// no public one, and in this file a Realm comes from a static field, ValueOf, Values
			/// or GetRealm.
			/// </summary>
			internal Realm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Keyed by the nested class's binary name, with $ between the outer and inner names;
			/// JNI finds nested classes under that form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalPrivilege$Realm", typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm));

			/// <summary>
			/// Maps a constant's Java name to the matching Realm by calling Java's static valueOf.
			/// For example, ValueOf("PREMIUM") gives the same constant as Premium, while
			/// ValueOf("Premium") fails, because Java matches enum names case-sensitively and
			/// throws for a name with no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm ValueOf (string p0)
			{
				// Created outside the try block so the finally block always has the local
				// reference to delete, including when valueOf throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key is written inline instead of in a const __id, but it has the same
					// name.signature form as elsewhere.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every Realm constant in the order the Java enum declares them, which need
			/// not match the order of the properties above. Java's values() builds a new array on
			/// each call, so changing the returned managed array affects nothing else.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Realm;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array, building one Realm wrapper
				// per element, and frees the Java array's local reference. The cast is needed
				// because GetArray returns a plain Array.
				return (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Realm));
			}

		}

		/// <summary>
		/// Wraps the Java role enum with the same structure as Realm: constant properties, ValueOf,
		/// Values and a member table of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalPrivilege$Role", DoNotGenerateAcw=true)]
		public sealed class Role : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the static field ADMIN of type PortalPrivilege$Role. A Role constant such as
			/// this one is what the second argument of the PortalPrivilege constructor expects.
			/// </summary>
			[global::Android.Runtime.Register ("ADMIN")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role Admin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (_members.StaticFields.GetObjectValue ("ADMIN.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The properties run in ASCII order of their Java names, ADMIN, PUBLISHER, UNKNOWN,
			/// USER, which says nothing about the order Values returns.
			/// </summary>
			[global::Android.Runtime.Register ("PUBLISHER")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role Publisher {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (_members.StaticFields.GetObjectValue ("PUBLISHER.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Distinct from Realm.Unknown and Type.Unknown. The key's signature names the role
			/// enum, so a different Java field is read even though the field name is the same.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USER")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role User {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (_members.StaticFields.GetObjectValue ("USER.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the role enum, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fully qualified for the same reason as in Realm: inside Role the name Type means
			/// PortalPrivilege.Type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps role references returned by Java, such as the one that GetRole receives.
			/// </summary>
			internal Role (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// A separate table for PortalPrivilege$Role. Sharing Realm's table would send these
			/// field and method lookups to the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalPrivilege$Role", typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role));

			/// <summary>
			/// For example, ValueOf("USER") gives the constant that User returns. Any string that
			/// is not exactly one of the role enum's Java field names makes Java's valueOf throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role ValueOf (string p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so that a failed lookup does not leak the string's local
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same as Realm.Values for the role enum: one wrapper per Java constant, in the Java
			/// enum's declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Role;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Role));
			}

		}

		/// <summary>
		/// Wraps the Java enum that lists privilege types. Its name hides System.Type throughout
		/// PortalPrivilege and its nested classes, which is why the file writes
		/// global::System.Type. The constants are static properties in ASCII order of their Java
		/// names, and each one reads its Java field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalPrivilege$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// The key splits at the first dot into the field name ASSIGN_TO_GROUPS and the field's
			/// type, PortalPrivilege$Type. The Pascal-case property name comes from the underscored
			/// name but is not used in the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("ASSIGN_TO_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type AssignToGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("ASSIGN_TO_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads BULK_PUBLISH_FROM_DATA_STORES. For this and every other constant, a field name
			/// absent from the loaded Java class is only caught when the lookup runs, not when the
			/// managed code is compiled.
			/// </summary>
			[global::Android.Runtime.Register ("BULK_PUBLISH_FROM_DATA_STORES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type BulkPublishFromDataStores {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("BULK_PUBLISH_FROM_DATA_STORES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CATEGORIZE_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CategorizeItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CATEGORIZE_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHANGE_USER_ROLES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ChangeUserRoles {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CHANGE_USER_ROLES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CREATE_ADVANCED_NOTEBOOKS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CreateAdvancedNotebooks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CREATE_ADVANCED_NOTEBOOKS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CREATE_GROUP and CREATE_UPDATE_CAPABLE_GROUP further down are separate Java fields;
			/// sharing words in their names does not make one a variant of the other.
			/// </summary>
			[global::Android.Runtime.Register ("CREATE_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CreateGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CREATE_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CREATE_ITEM")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CreateItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CREATE_ITEM.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CREATE_NOTEBOOKS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CreateNotebooks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CREATE_NOTEBOOKS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CREATE_UPDATE_CAPABLE_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type CreateUpdateCapableGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("CREATE_UPDATE_CAPABLE_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The DELETE_ fields come before DEMOGRAPHICS because in ASCII order L sorts before M
			/// at the third letter.
			/// </summary>
			[global::Android.Runtime.Register ("DELETE_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type DeleteGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DELETE_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DELETE_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type DeleteItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DELETE_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DELETE_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type DeleteUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DELETE_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEMOGRAPHICS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Demographics {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DEMOGRAPHICS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DESIGNATE_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type DesignateGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DESIGNATE_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISABLE_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type DisableUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("DISABLE_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("EDIT") returns this same constant, and ValueOf("FULL_EDIT") returns
			/// FullEdit; the two names are separate fields.
			/// </summary>
			[global::Android.Runtime.Register ("EDIT")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Edit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("EDIT.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ELEVATION")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Elevation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("ELEVATION.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENUMERATE_DATA_STORES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type EnumerateDataStores {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("ENUMERATE_DATA_STORES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FEATURE_REPORT")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type FeatureReport {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("FEATURE_REPORT.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FULL_EDIT")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type FullEdit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("FULL_EDIT.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEOANALYTICS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Geoanalytics {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("GEOANALYTICS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEOCODE")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Geocode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("GEOCODE.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEOENRICHMENT")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Geoenrichment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("GEOENRICHMENT.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVITE_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type InviteUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("INVITE_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JOIN_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type JoinGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("JOIN_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JOIN_NON_ORG_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type JoinNonOrgGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("JOIN_NON_ORG_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MANAGE is a field of its own. The many MANAGE_ fields that follow are separate
			/// constants and are not variants of it.
			/// </summary>
			[global::Android.Runtime.Register ("MANAGE")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Manage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_COLLABORATIONS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageCollaborations {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_COLLABORATIONS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_CREDITS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageCredits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_CREDITS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_ENTERPRISE_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageEnterpriseGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_ENTERPRISE_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_LICENSES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageLicenses {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_LICENSES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_REPLICATIONS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageReplications {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_REPLICATIONS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_ROLES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageRoles {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_ROLES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_SECURITY")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageSecurity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_SECURITY.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_SERVERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageServers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_SERVERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_UTILITY_SERVICES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageUtilityServices {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_UTILITY_SERVICES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MANAGE_WEBSITE")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ManageWebsite {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("MANAGE_WEBSITE.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NETWORK_ANALYSIS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type NetworkAnalysis {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("NETWORK_ANALYSIS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name OPEN_DATA_ADMIN has underscores, unlike the realm field OPENDATA.
			/// ValueOf on each enum needs that enum's own exact spelling.
			/// </summary>
			[global::Android.Runtime.Register ("OPEN_DATA_ADMIN")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type OpenDataAdmin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("OPEN_DATA_ADMIN.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PUBLISH_FEATURES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type PublishFeatures {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PUBLISH_FEATURES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PUBLISH_SCENES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type PublishScenes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PUBLISH_SCENES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pascal-casing PUBLISH_SERVER_GP_SERVICES gives Gp in the property name. The Java
			/// name keeps GP, and ValueOf matches only the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("PUBLISH_SERVER_GP_SERVICES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type PublishServerGpServices {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PUBLISH_SERVER_GP_SERVICES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sorts after PUBLISH_SERVER_GP_SERVICES because, after the shared prefix
			/// PUBLISH_SERVER_, G comes before S.
			/// </summary>
			[global::Android.Runtime.Register ("PUBLISH_SERVER_SERVICES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type PublishServerServices {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PUBLISH_SERVER_SERVICES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PUBLISH_TILES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type PublishTiles {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PUBLISH_TILES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PURCHASE")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Purchase {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("PURCHASE.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RASTER_ANALYSIS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type RasterAnalysis {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("RASTER_ANALYSIS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REASSIGN_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ReassignGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("REASSIGN_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REASSIGN_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ReassignItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("REASSIGN_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REASSIGN_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ReassignUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("REASSIGN_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REGISTER_DATA_STORES")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type RegisterDataStores {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("REGISTER_DATA_STORES.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SHARE_GROUP_TO_ORG and SHARE_TO_ORG further down are different Java fields; each key
			/// names its field in full.
			/// </summary>
			[global::Android.Runtime.Register ("SHARE_GROUP_TO_ORG")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ShareGroupToOrg {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SHARE_GROUP_TO_ORG.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHARE_GROUP_TO_PUBLIC")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ShareGroupToPublic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SHARE_GROUP_TO_PUBLIC.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHARE_TO_GROUP")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ShareToGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SHARE_TO_GROUP.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHARE_TO_ORG")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ShareToOrg {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SHARE_TO_ORG.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHARE_TO_PUBLIC")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ShareToPublic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SHARE_TO_PUBLIC.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SPATIAL_ANALYSIS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type SpatialAnalysis {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("SPATIAL_ANALYSIS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("START_TRIAL")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type StartTrial {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("START_TRIAL.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The third UNKNOWN field in this file. The $Type signature in the key selects the
			/// privilege-type enum's field.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type UpdateGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("UPDATE_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type UpdateItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("UPDATE_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Listed after UPDATE_ITEMS because of ASCII order. After the shared prefix
			/// UPDATE_ITEM, S (0x53) sorts before the underscore (0x5F), so UPDATE_ITEMS comes
			/// first.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_ITEM_CATEGORY_SCHEMA")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type UpdateItemCategorySchema {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("UPDATE_ITEM_CATEGORY_SCHEMA.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type UpdateUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("UPDATE_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VIEW_ORG_GROUPS is a separate field from VIEW_GROUPS above, and likewise
			/// VIEW_ORG_ITEMS from VIEW_ITEMS and VIEW_ORG_USERS from VIEW_USERS.
			/// </summary>
			[global::Android.Runtime.Register ("VIEW_ORG_GROUPS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewOrgGroups {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_ORG_GROUPS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_ORG_ITEMS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewOrgItems {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_ORG_ITEMS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_ORG_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewOrgUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_ORG_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW_TRACKS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewTracks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_TRACKS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant property in the file; the JNI plumbing for this enum follows it.
			/// </summary>
			[global::Android.Runtime.Register ("VIEW_USERS")]
			public static global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ViewUsers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (_members.StaticFields.GetObjectValue ("VIEW_USERS.Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the privilege-type enum, hiding the inherited class_ref like the
			/// other two nested classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own table, so calls made on a Type value resolve against the
			/// privilege-type enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// global::System.Type is required here above all, because inside this class the bare
			/// name Type means the class itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps privilege-type references returned by Java, such as the one the outer GetType
			/// receives.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Keyed by PortalPrivilege$Type; every constant key and method key in this class is
			/// resolved against this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/portal/PortalPrivilege$Type", typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type));

			/// <summary>
			/// For example, ValueOf("VIEW_ITEMS") returns the constant ViewItems reads.
			/// ValueOf("ViewItems") fails, because the Java field name is the upper-case
			/// underscored form.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type ValueOf (string p0)
			{
				// Converted before the try block so the finally block always has a reference to
				// delete.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns one wrapper for each Java privilege-type constant. The order is the Java
			/// enum's declaration order, not the ASCII order of the properties above.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/portal/PortalPrivilege$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed Type array and frees the Java array's local
				// reference. The cast turns the plain Array that GetArray returns into the typed
				// array.
				return (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Portal.PortalPrivilege.Type));
			}

		}
	}
}
