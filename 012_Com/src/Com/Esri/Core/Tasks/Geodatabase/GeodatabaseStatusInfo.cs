/*
 * Wraps a Java status object so managed code can read its job id, names, URLs, timestamps,
 * download counters, error and status, set its update URL, refresh it from the server, and
 * serialize it to JSON. Its properties and methods forward to Java methods with matching names and
 * JNI signatures through the shared _members table. Two nested Java enum wrappers, ResponseType
 * and Status, expose their constants as static properties read from Java static fields, plus a
 * string Value. For each overridable member, a cached connector delegate and an n_ callback let a
 * Java call reach a managed override: the callback wraps the Java this without owning it, calls
 * the managed virtual member, and turns the result back into a JNI handle. Strings sent to Java
 * are created as local references and deleted in finally blocks, and returned references are
 * wrapped with TransferLocalRef so the wrapper takes them over.
 */
using Android.Runtime;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Esri.Core.Tasks.Geodatabase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']"
	[global::Android.Runtime.Register("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo", DoNotGenerateAcw=true)]
	public unsafe class GeodatabaseStatusInfo : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']"
		[global::Android.Runtime.Register("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType", DoNotGenerateAcw=true)]
		public sealed class ResponseType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']/field[@name='INFO']"
			[Register ("INFO")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType Info {
				// Each read goes back to Java. No managed field caches the constant.
				get {
					const string __id = "INFO.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType;";
					// The id is the Java field name, a dot, then its JNI type descriptor. _members
					// resolves it to a static field of the nested Java class and returns a local
					// reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper lookup take over that local reference, so
					// reading the property many times does not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType Normal {
				get {
					const string __id = "NORMAL.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType;";
					// This uses the same lookup as Info, for the NORMAL field. A typo in the name
					// or descriptor would only show up at run time, on first access, when the
					// field lookup fails.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']/field[@name='NO_EDITS']"
			[Register ("NO_EDITS")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType NoEdits {
				get {
					const string __id = "NO_EDITS.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType;";
					// The managed name is Pascal case without underscores, while the id and the
					// Register attribute keep the Java spelling NO_EDITS.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']/field[@name='REGISTER_DATA']"
			[Register ("REGISTER_DATA")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType RegisterData {
				get {
					const string __id = "REGISTER_DATA.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType;";
					// The REGISTER_DATA constant is fetched through the same static field path.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle of the nested Java enum class, taken from the reference the peer
			/// members already hold. It is not a new reference, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this class's member table, so inherited operations
			/// resolve against this Java class and not java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType pair this managed type with its Java class for the
			/// binding runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant. transfer says whether the wrapper takes over the
			/// incoming reference. Only code in this assembly can call it, so managed code cannot
			/// create new constants.
			/// </summary>
			internal ResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='ResponseType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					// The id is the Java method name plus its signature: no parameters, returns a
					// String.
					const string __id = "getValue.()Ljava/lang/String;";
							// InvokeAbstractObjectMethod dispatches virtually on the Java object
							// and passes no arguments, so the value comes from whatever getValue
							// that Java object carries.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							// GetString copies the Java string into a managed string. With
							// TransferLocalRef it then deletes the returned local reference.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java class, keyed by its JNI name and managed type.
			/// Every field read and method call in this enum resolves its JNI id through it using
			/// the name-plus-signature strings above. It is created once, when the type is
			/// initialized.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$ResponseType", typeof (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.ResponseType));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']"
		[global::Android.Runtime.Register("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='COMPLETED']"
			[Register ("COMPLETED")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Completed {
				// Each Status constant follows the same static field pattern as ResponseType. It
				// resolves through Status's own _members, so each id must name a field of the
				// Status Java class.
				get {
					const string __id = "COMPLETED.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='COMPLETED_WITH_ERRORS']"
			[Register ("COMPLETED_WITH_ERRORS")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status CompletedWithErrors {
				get {
					const string __id = "COMPLETED_WITH_ERRORS.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// The Java name is COMPLETED_WITH_ERRORS; the descriptor after the dot must
					// match the enum's own class exactly for the lookup to succeed.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='EXCEPTION']"
			[Register ("EXCEPTION")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Exception {
				get {
					const string __id = "EXCEPTION.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// The managed property keeps the Java constant name EXCEPTION in Pascal case.
					// It reads a Java enum field and has nothing to do with .NET exceptions.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='EXPORTING_DATA']"
			[Register ("EXPORTING_DATA")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ExportingData {
				get {
					const string __id = "EXPORTING_DATA.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the EXPORTING_DATA static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='EXPORTING_SNAPSHOT']"
			[Register ("EXPORTING_SNAPSHOT")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ExportingSnapshot {
				get {
					const string __id = "EXPORTING_SNAPSHOT.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the EXPORTING_SNAPSHOT static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='EXPORT_ATTACHMENTS']"
			[Register ("EXPORT_ATTACHMENTS")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ExportAttachments {
				get {
					const string __id = "EXPORT_ATTACHMENTS.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the EXPORT_ATTACHMENTS static field. Note that the Java name has
					// no ING, unlike the two constants above.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='EXPORT_CHANGES']"
			[Register ("EXPORT_CHANGES")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ExportChanges {
				get {
					const string __id = "EXPORT_CHANGES.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads EXPORT_CHANGES, the changes counterpart of the attachments
					// constant above.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Failed {
				get {
					const string __id = "FAILED.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the FAILED static field. It is a separate constant from EXCEPTION
					// and COMPLETED_WITH_ERRORS, and callers that check outcomes must test each
					// one they care about.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='IMPORT_ATTACHMENTS']"
			[Register ("IMPORT_ATTACHMENTS")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ImportAttachments {
				get {
					const string __id = "IMPORT_ATTACHMENTS.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads IMPORT_ATTACHMENTS, spelled in the same pattern as
					// EXPORT_ATTACHMENTS.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='IMPORT_CHANGES']"
			[Register ("IMPORT_CHANGES")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ImportChanges {
				get {
					const string __id = "IMPORT_CHANGES.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the IMPORT_CHANGES static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='IN_PROGRESS']"
			[Register ("IN_PROGRESS")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status InProgress {
				get {
					const string __id = "IN_PROGRESS.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the IN_PROGRESS static field. The underscore in the Java name is
					// dropped in the managed name InProgress.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='PENDING']"
			[Register ("PENDING")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Pending {
				get {
					const string __id = "PENDING.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the PENDING static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='PROVISIONING']"
			[Register ("PROVISIONING")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Provisioning {
				get {
					const string __id = "PROVISIONING.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the PROVISIONING static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/field[@name='UNREGISTERING']"
			[Register ("UNREGISTERING")]
			public static global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status Unregistering {
				get {
					const string __id = "UNREGISTERING.Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
					// This reads the UNREGISTERING static field, the last constant property of
					// Status.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI class handle of the Status Java class. It is borrowed from the peer members and
			/// must not be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at Status's member table, not ResponseType's, even though the
			/// two enums have the same shape.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType pair Status with its own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Status constant. It is internal, so instances come only from
			/// Java through the static properties, FromString, ValueOf, Values or GetStatus.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/method[@name='fromString' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status FromString (string p0)
			{
				// The Java string is created before the try, so the finally always has a valid
				// local reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack. It lives only for this call, so no
					// heap allocation or pinning is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// This is a static call to the Java fromString method. Which strings it
					// accepts, and what it returns for others, is decided on the Java side.
					var __m = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", __args);
					// The returned local reference becomes a Status wrapper, and the wrapper takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__m.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is deleted even when the Java call throws, so repeated
					// calls inside one native frame do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status ValueOf (string p0)
			{
				// ValueOf maps to Java's standard enum valueOf. It matches the exact constant
				// name, such as "PENDING" for the Pending property, and throws for a name with no
				// constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __m = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", __args);
					// A match returns the same Java constant that the matching static property
					// reads.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (__m.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This cleanup is the same as in FromString: the temporary Java string is
					// always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", "")]
			public static unsafe global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status[] Values ()
			{
				// The Java values() returns a new array of every constant in declaration order.
				// GetArray copies it into a managed Status[] of wrappers and releases the array
				// reference through TransferLocalRef. The cast is needed because GetArray returns
				// a plain Array.
				return (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status));
			}

			/// <summary>
			/// Value on Status is independent of the constant name. Use ValueOf for names and read
			/// Value for this string.
			/// </summary>
			public string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/class[@name='Status']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
							// getValue is dispatched virtually on the Java constant, with no
							// arguments.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the Status Java class, shared by its static properties, its static
			/// methods and Value.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status", typeof (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status));
		}

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so code here gets the
		/// GeodatabaseStatusInfo Java class handle. The handle is borrowed and must not be deleted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so the instance calls below resolve
		/// against GeodatabaseStatusInfo's Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair this managed class with its Java class for the
		/// runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java, and does
		/// not create a new one. transfer decides whether the wrapper takes over the reference.
		/// </summary>
		protected GeodatabaseStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the connector delegate once it has been created, so later requests reuse it.
		/// </summary>
		static Delegate cb_getDownloadSize;
		/// <summary>
		/// The Register attribute on DownloadSize names this method. The runtime asks it for a
		/// delegate when a managed subclass overrides the property, so Java calls to
		/// getDownloadSize can reach the override.
		/// </summary>
		static Delegate GetGetDownloadSizeHandler ()
		{
			if (cb_getDownloadSize == null)
				cb_getDownloadSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetDownloadSize));
			return cb_getDownloadSize;
		}

		/// <summary>
		/// Java-side entry point. It finds the managed peer for the Java this with DoNotTransfer,
		/// because the Java caller still owns that reference, then reads the virtual property so an
		/// override runs.
		/// </summary>
		static long n_GetDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadSize;
		}

		public virtual unsafe long DownloadSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getDownloadSize' and count(parameter)=0]"
			[Register ("getDownloadSize", "()J", "GetGetDownloadSizeHandler")]
			get {
				const string __id = "getDownloadSize.()J";
				// InvokeVirtualInt64Method calls getDownloadSize()J. For a managed subclass it
				// calls this Java class's method non-virtually, so the call does not loop back
				// into n_GetDownloadSize.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector for overrides of Error.
		/// </summary>
		static Delegate cb_getError;
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetError));
			return cb_getError;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Error.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned ServerError, or a
			// zero handle for null. The Java caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		public virtual unsafe global::Com.Esri.Core.Map.ServerError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/esri/core/map/ServerError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/esri/core/map/ServerError;";
				// The returned reference is wrapped as a ServerError, and the wrapper takes it
				// over. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ServerError> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for overrides of GeodatabaseId.
		/// </summary>
		static Delegate cb_getGeodatabaseId;
		static Delegate GetGetGeodatabaseIdHandler ()
		{
			if (cb_getGeodatabaseId == null)
				cb_getGeodatabaseId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGeodatabaseId));
			return cb_getGeodatabaseId;
		}

		static IntPtr n_GetGeodatabaseId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java copy of the override's managed string, and that local
			// reference is returned to Java.
			return JNIEnv.NewString (__this.GeodatabaseId);
		}

		public virtual unsafe string GeodatabaseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getGeodatabaseId' and count(parameter)=0]"
			[Register ("getGeodatabaseId", "()Ljava/lang/String;", "GetGetGeodatabaseIdHandler")]
			get {
				const string __id = "getGeodatabaseId.()Ljava/lang/String;";
				// The Java string result is copied into a managed string, and its local reference
				// is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for overrides of GeodatabaseName.
		/// </summary>
		static Delegate cb_getGeodatabaseName;
		static Delegate GetGetGeodatabaseNameHandler ()
		{
			if (cb_getGeodatabaseName == null)
				cb_getGeodatabaseName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGeodatabaseName));
			return cb_getGeodatabaseName;
		}

		static IntPtr n_GetGeodatabaseName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new Java string for the Java caller.
			return JNIEnv.NewString (__this.GeodatabaseName);
		}

		public virtual unsafe string GeodatabaseName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getGeodatabaseName' and count(parameter)=0]"
			[Register ("getGeodatabaseName", "()Ljava/lang/String;", "GetGetGeodatabaseNameHandler")]
			get {
				const string __id = "getGeodatabaseName.()Ljava/lang/String;";
				// The value comes from the Java getter on every access. Nothing is cached on the
				// managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for overrides of HasNoEdits.
		/// </summary>
		static Delegate cb_hasNoEdits;
		static Delegate GetHasNoEditsHandler ()
		{
			if (cb_hasNoEdits == null)
				cb_hasNoEdits = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasNoEdits));
			return cb_hasNoEdits;
		}

		static bool n_HasNoEdits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed bool goes straight back to Java as the ()Z result, with no handle to
			// manage.
			return __this.HasNoEdits;
		}

		public virtual unsafe bool HasNoEdits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='hasNoEdits' and count(parameter)=0]"
			[Register ("hasNoEdits", "()Z", "GetHasNoEditsHandler")]
			get {
				const string __id = "hasNoEdits.()Z";
				// Calls hasNoEdits, following the same virtual-versus-non-virtual rule as
				// DownloadSize.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector for overrides of IsDownloading.
		/// </summary>
		static Delegate cb_isDownloading;
		static Delegate GetIsDownloadingHandler ()
		{
			if (cb_isDownloading == null)
				cb_isDownloading = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDownloading));
			return cb_isDownloading;
		}

		static bool n_IsDownloading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property so Java sees the subclass's answer.
			return __this.IsDownloading;
		}

		public virtual unsafe bool IsDownloading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='isDownloading' and count(parameter)=0]"
			[Register ("isDownloading", "()Z", "GetIsDownloadingHandler")]
			get {
				const string __id = "isDownloading.()Z";
				// Calls isDownloading()Z on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector for overrides of JobId.
		/// </summary>
		static Delegate cb_getJobId;
		static Delegate GetGetJobIdHandler ()
		{
			if (cb_getJobId == null)
				cb_getJobId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetJobId));
			return cb_getJobId;
		}

		static IntPtr n_GetJobId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed JobId is turned into a Java string for the caller.
			return JNIEnv.NewString (__this.JobId);
		}

		public virtual unsafe string JobId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getJobId' and count(parameter)=0]"
			[Register ("getJobId", "()Ljava/lang/String;", "GetGetJobIdHandler")]
			get {
				const string __id = "getJobId.()Ljava/lang/String;";
				// Reads getJobId and copies the result into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for overrides of LastUpdatedTime.
		/// </summary>
		static Delegate cb_getLastUpdatedTime;
		static Delegate GetGetLastUpdatedTimeHandler ()
		{
			if (cb_getLastUpdatedTime == null)
				cb_getLastUpdatedTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetLastUpdatedTime));
			return cb_getLastUpdatedTime;
		}

		static long n_GetLastUpdatedTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastUpdatedTime;
		}

		public virtual unsafe long LastUpdatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getLastUpdatedTime' and count(parameter)=0]"
			[Register ("getLastUpdatedTime", "()J", "GetGetLastUpdatedTimeHandler")]
			get {
				const string __id = "getLastUpdatedTime.()J";
				// The raw long comes from Java. Its unit and starting point are defined there and
				// are not converted here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector for overrides of ResultUrl.
		/// </summary>
		static Delegate cb_getResultUrl;
		static Delegate GetGetResultUrlHandler ()
		{
			if (cb_getResultUrl == null)
				cb_getResultUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetResultUrl));
			return cb_getResultUrl;
		}

		static IntPtr n_GetResultUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResultUrl);
		}

		public virtual unsafe string ResultUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getResultUrl' and count(parameter)=0]"
			[Register ("getResultUrl", "()Ljava/lang/String;", "GetGetResultUrlHandler")]
			get {
				const string __id = "getResultUrl.()Ljava/lang/String;";
				// Returns the Java getResultUrl value as a managed string. It is not parsed or
				// checked as a URI.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector for overrides of SubmissionTime.
		/// </summary>
		static Delegate cb_getSubmissionTime;
		static Delegate GetGetSubmissionTimeHandler ()
		{
			if (cb_getSubmissionTime == null)
				cb_getSubmissionTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetSubmissionTime));
			return cb_getSubmissionTime;
		}

		static long n_GetSubmissionTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubmissionTime;
		}

		public virtual unsafe long SubmissionTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getSubmissionTime' and count(parameter)=0]"
			[Register ("getSubmissionTime", "()J", "GetGetSubmissionTimeHandler")]
			get {
				const string __id = "getSubmissionTime.()J";
				// Like LastUpdatedTime, this passes the Java long through unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached connector for overrides of TotalBytesDownloaded.
		/// </summary>
		static Delegate cb_getTotalBytesDownloaded;
		static Delegate GetGetTotalBytesDownloadedHandler ()
		{
			if (cb_getTotalBytesDownloaded == null)
				cb_getTotalBytesDownloaded = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetTotalBytesDownloaded));
			return cb_getTotalBytesDownloaded;
		}

		static long n_GetTotalBytesDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesDownloaded;
		}

		public virtual unsafe long TotalBytesDownloaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getTotalBytesDownloaded' and count(parameter)=0]"
			[Register ("getTotalBytesDownloaded", "()J", "GetGetTotalBytesDownloadedHandler")]
			get {
				const string __id = "getTotalBytesDownloaded.()J";
				// Reads the counter from Java on each access, so two reads can differ while a
				// download runs.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for the getter half of UpdateUrl. The setter has its own connector below.
		/// </summary>
		static Delegate cb_getUpdateUrl;
		static Delegate GetGetUpdateUrlHandler ()
		{
			if (cb_getUpdateUrl == null)
				cb_getUpdateUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUpdateUrl));
			return cb_getUpdateUrl;
		}

		static IntPtr n_GetUpdateUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpdateUrl);
		}

		/// <summary>
		/// The connector name includes the JNI parameter type, so the setter's connector stays
		/// distinct from the getter's.
		/// </summary>
		static Delegate cb_setUpdateUrl_Ljava_lang_String_;
		static Delegate GetSetUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUpdateUrl_Ljava_lang_String_ == null)
				cb_setUpdateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetUpdateUrl_Ljava_lang_String_));
			return cb_setUpdateUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setUpdateUrl on a managed subclass.
		/// </summary>
		static void n_SetUpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument uses DoNotTransfer because the Java caller owns that string reference.
			// It is copied, not released.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the possibly overridden managed setter.
			__this.UpdateUrl = p0;
		}

		/// <summary>
		/// One managed property maps to two Java methods, getUpdateUrl and setUpdateUrl, each with
		/// its own Register attribute.
		/// </summary>
		public virtual unsafe string UpdateUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getUpdateUrl' and count(parameter)=0]"
			[Register ("getUpdateUrl", "()Ljava/lang/String;", "GetGetUpdateUrlHandler")]
			get {
				const string __id = "getUpdateUrl.()Ljava/lang/String;";
				// Reads back whatever the Java side currently holds, which may differ from the
				// last value set if Java changes it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='setUpdateUrl' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("setUpdateUrl", "(Ljava/lang/String;)V", "GetSetUpdateUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUpdateUrl.(Ljava/lang/String;)V";
				// The new URL becomes a Java string local reference, which must outlive the call
				// and be freed afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setUpdateUrl on the Java object, with the usual non-virtual path for
					// managed subclasses.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector for overrides of GetStatus.
		/// </summary>
		static Delegate cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetStatus));
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Status wrapper is handed back as a new local reference that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status GetStatus ()
		{
			const string __id = "getStatus.()Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo$Status;";
			// Calls getStatus and wraps the returned Java enum constant, so the result can be
			// compared with the constants in the Status class.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo.Status> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector for overrides of ToJson.
		/// </summary>
		static Delegate cb_toJson;
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToJson));
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's JSON text is turned into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.ToJson ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// The JSON text is produced on the Java side and copied into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector for overrides of UpdateFromResult. Its name encodes the UserCredentials
		/// parameter type.
		/// </summary>
		static Delegate cb_updateFromResult_Lcom_esri_core_io_UserCredentials_;
		static Delegate GetUpdateFromResult_Lcom_esri_core_io_UserCredentials_Handler ()
		{
			if (cb_updateFromResult_Lcom_esri_core_io_UserCredentials_ == null)
				cb_updateFromResult_Lcom_esri_core_io_UserCredentials_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateFromResult_Lcom_esri_core_io_UserCredentials_));
			return cb_updateFromResult_Lcom_esri_core_io_UserCredentials_;
		}

		/// <summary>
		/// Java entry point that forwards the credentials to a managed override.
		/// </summary>
		static void n_UpdateFromResult_Lcom_esri_core_io_UserCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The credentials reference is borrowed from the Java caller, so the wrapper does not
			// take ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromResult (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/method[@name='updateFromResult' and count(parameter)=1 and parameter[1]/@type='com.esri.core.io.UserCredentials']"
		[Register ("updateFromResult", "(Lcom/esri/core/io/UserCredentials;)V", "GetUpdateFromResult_Lcom_esri_core_io_UserCredentials_Handler")]
		public virtual unsafe void UpdateFromResult (global::Com.Esri.Core.IO.UserCredentials p0)
		{
			// The id pairs updateFromResult with its one UserCredentials parameter and void
			// result.
			const string __id = "updateFromResult.(Lcom/esri/core/io/UserCredentials;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which Java receives as null. Otherwise the
			// handle is borrowed from p0 and is not deleted here, so p0 must stay alive for the
			// call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method updates this object's own state and returns nothing. Read the
			// properties afterwards to see the change.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseStatusInfo']/constructor[@name='GeodatabaseStatusInfo' and count(parameter)=1 and parameter[1]/@type='java.lang.Exception']"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe GeodatabaseStatusInfo (global::Java.Lang.Exception p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base construction already attached a Java handle, the Java object exists and
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is passed as a zero handle. A non-null one lends its existing
			// handle for the duration of the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			// StartCreateInstance receives the runtime type, so a managed subclass is created
			// through its own Java type rather than the base Java class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// virtual calls the constructor makes can find this managed instance.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the (Ljava/lang/Exception;)V constructor on the Java object that was just
			// allocated.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
		}

		/// <summary>
		/// Member table for GeodatabaseStatusInfo, used by every instance call, connector-backed
		/// property and the constructor in this class. It is created once, when the type is
		/// initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseStatusInfo", typeof (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo));
	}
}
