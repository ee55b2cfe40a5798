/*
 * Concrete SubtypeResolver used to wrap a Java object of that class, forwarding both
 * RegisterSubtypes overloads to Java. Each call copies the managed array into a new Java array and
 * invokes the Java method. It then copies the elements back and deletes the temporary array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Codehaus.Jackson.Map.Jsontype {

	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/SubtypeResolver", DoNotGenerateAcw=true)]
	internal partial class SubtypeResolverInvoker : SubtypeResolver {

		/// <summary>
		/// Passes the handle straight to the base wrapping constructor, so no Java object is
		/// created.
		/// </summary>
		public SubtypeResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base _members with a table tied to this invoker type; JniPeerMembers and
		/// ThresholdType return it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/codehaus/jackson/map/jsontype/SubtypeResolver", typeof (SubtypeResolverInvoker));


		[global::Android.Runtime.Register ("registerSubtypes", "([Ljava/lang/Class;)V", "GetRegisterSubtypes_arrayLjava_lang_Class_Handler")]
		public override unsafe void RegisterSubtypes (params global::Java.Lang.Class[] p0)
		{
			const string __id = "registerSubtypes.([Ljava/lang/Class;)V";
			// NewArray builds a Java array from the managed elements' handles.
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Class> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call goes through the Java method, so the wrapped object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Elements are copied back so that changes Java made to the array reach the
				// caller's array, and the local reference is then freed. Both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Class> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[global::Android.Runtime.Register ("registerSubtypes", "([Lorg/codehaus/jackson/map/jsontype/NamedType;)V", "GetRegisterSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_Handler")]
		public override unsafe void RegisterSubtypes (params global::Org.Codehaus.Jackson.Map.Jsontype.NamedType[] p0)
		{
			const string __id = "registerSubtypes.([Lorg/codehaus/jackson/map/jsontype/NamedType;)V";
			// The same steps as the Class overload, with a Java array of NamedType.
			IntPtr native_p0 = JNIEnv.NewArray<global::Org.Codehaus.Jackson.Map.Jsontype.NamedType> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<global::Org.Codehaus.Jackson.Map.Jsontype.NamedType> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
