/*
 * Exposes a Java enum of spatial relationship kinds to managed code by reaching into the Java
 * class through JNI; it holds no values of its own. Each static property reads one enum constant
 * from a static Java field, and Value, ValueOf and Values call the matching Java methods. Every
 * member resolves its field or method through the shared _members table. It does so with a key
 * string that joins the Java member name with its JNI type descriptor, and it wraps the returned
 * local reference in a managed peer that takes ownership of it.
 */
using Android.Runtime;
using Com.Esri.Android;
using Java.Interop;
using System;

namespace Com.Esri.Core.Tasks
{
	/// <summary>
	/// Instances stand only for existing Java enum constants, since the constructor is internal.
	/// Managed code gets them from the static properties, ValueOf or Values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/esri/core/tasks/SpatialRelationship", DoNotGenerateAcw=true)]
	public sealed class SpatialRelationship : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='INDEX_INTERSECTS']"
		[Register ("INDEX_INTERSECTS")]
		public static Com.Esri.Core.Tasks.SpatialRelationship IndexIntersects {
			// Every read fetches the Java static field again through JNI. TransferLocalRef hands
			// the returned local reference to the managed peer, which then releases it.
			get {
				const string __id = "INDEX_INTERSECTS.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// The key joins the Java method name with its JNI signature, here no parameters
				// and a java.lang.String result. It must match the Java class exactly or the
				// lookup fails at run time.
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// Invokes getValue on the Java object behind this instance and converts the
					// returned Java string into a managed string, taking over the local reference.
					// A null Java string comes back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='CONTAINS']"
		[Register ("CONTAINS")]
		public static global::Com.Esri.Core.Tasks.SpatialRelationship Contains {
			get {
				// The key is the Java field name followed by its JNI type descriptor, which is the
				// enum's own class, because each constant is a static field of that type.
				const string __id = "CONTAINS.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='CROSSES']"
		[Register ("CROSSES")]
		public static global::Com.Esri.Core.Tasks.SpatialRelationship Crosses {
			get {
				const string __id = "CROSSES.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='ENVELOPE_INTERSECTS']"
		[Register ("ENVELOPE_INTERSECTS")]
		public static global::Com.Esri.Core.Tasks.SpatialRelationship EnvelopeIntersects {
			get {
				const string __id = "ENVELOPE_INTERSECTS.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='INTERSECTS']"
		[Register ("INTERSECTS")]
		public static global::Com.Esri.Core.Tasks.SpatialRelationship Intersects {
			get {
				const string __id = "INTERSECTS.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/SpatialRelationship;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.SpatialRelationship ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/SpatialRelationship;";
			// Converts the managed name into a new Java string. The local reference it returns is
			// owned here and deleted in the finally block whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JNI argument slot on the stack carries the string reference to the
				// static call and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the constant name exactly, so a string that names no
				// constant makes the Java call throw rather than return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is not needed once valueOf returns, because the result is an
				// enum constant reached through its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='OVERLAPS']"
		[Register ("OVERLAPS")]
		public static global::Com.Esri.Core.Tasks.SpatialRelationship Overlaps {
			get {
				const string __id = "OVERLAPS.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/tasks/SpatialRelationship;", "")]
		public static unsafe global::Com.Esri.Core.Tasks.SpatialRelationship[] Values ()
		{
			const string __id = "values.()[Lcom/esri/core/tasks/SpatialRelationship;";
			try {
				// Calls the static values method and copies the returned Java array into a managed
				// array of wrappers, one per constant in declaration order. The array's local
				// reference is released during the copy.
				return (global::Com.Esri.Core.Tasks.SpatialRelationship[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef,  typeof (global::Com.Esri.Core.Tasks.SpatialRelationship));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='TOUCHES']"
		[Register ("TOUCHES")]
		public static Com.Esri.Core.Tasks.SpatialRelationship Touches {
			get {
				const string __id = "TOUCHES.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks']/class[@name='SpatialRelationship']/field[@name='WITHIN']"
		[Register ("WITHIN")]
		public static Com.Esri.Core.Tasks.SpatialRelationship Within {
			get {
				const string __id = "WITHIN.Lcom/esri/core/tasks/SpatialRelationship;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.SpatialRelationship> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table bound to the Java class by its JNI name. Every member above resolves
		/// its field or method ID through it using the key strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/SpatialRelationship", typeof (SpatialRelationship));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table.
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
		/// Together with ThresholdType, reports this wrapper's own Java class and managed type so
		/// the base object can tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the new wrapper
		/// takes over releasing that reference or leaves it with the caller, and the GetObject
		/// calls above create instances through this path.
		/// </summary>
		internal SpatialRelationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
