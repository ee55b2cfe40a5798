using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipInfo']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/RelationshipInfo", DoNotGenerateAcw=true)]
	public sealed partial class RelationshipInfo : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so it gives the RelationshipInfo JNI class.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// The Java class path must match exactly. Each getter's id is looked up against it on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/RelationshipInfo", typeof (RelationshipInfo));

		/// <summary>
		///   <para>Retrieves the cardinality of this relationship.</para>
		/// </summary>
		/// <returns>
		///   <para>the cardinality</para>
		/// </returns>
		/// <java-name>
		/// getCardinality
		/// </java-name>
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality Cardinality {
			// Register maps the getter to the Java method name and signature. The empty connector
			// means no managed override is wired.
			[global::Android.Runtime.Register ("getCardinality", "()Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;", "")]
			get {
				const string __id = "getCardinality.()Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;";
				try {
					// Calls through the Java object's own class. TransferLocalRef below then hands
					// the result's local reference to the wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Retrieves the ID of this relationship.</para>
		/// </summary>
		/// <returns>
		///   <para>the id</para>
		/// </returns>
		/// <java-name>
		/// getId
		/// </java-name>
		public unsafe long Id {
			[global::Android.Runtime.Register ("getId", "()J", "")]
			get {
				const string __id = "getId.()J";
				try {
					// "J" is a 64-bit Java long, so ids are carried without narrowing.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Indicates whether the relationship is composite.</para>
		/// </summary>
		/// <returns>
		///   <para>True if composite; otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isComposite
		/// </java-name>
		public unsafe bool IsComposite {
			[global::Android.Runtime.Register ("isComposite", "()Z", "")]
			get {
				const string __id = "isComposite.()Z";
				try {
					// "Z" is a Java boolean.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Retrieves the name of the key field.</para>
		/// </summary>
		/// <returns>
		///   <para>the key field name</para>
		/// </returns>
		/// <java-name>
		/// getKeyField
		/// </java-name>
		public unsafe string KeyField {
			[global::Android.Runtime.Register ("getKeyField", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKeyField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString builds a managed string and releases the local reference. A null
					// Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Retrieves the name of this relationship.</para>
		/// </summary>
		/// <returns>
		///   <para>the name</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Retrieves the id of the table on the other side of the relationship.</para>
		/// </summary>
		/// <returns>
		///   <para>the related table id</para>
		/// </returns>
		/// <java-name>
		/// getRelatedTableId
		/// </java-name>
		public unsafe long RelatedTableId {
			[global::Android.Runtime.Register ("getRelatedTableId", "()J", "")]
			get {
				const string __id = "getRelatedTableId.()J";
				try {
					// The related table id is a 64-bit long, like Id.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		///   <para>Retrieves the role of the table in this relationship.</para>
		/// </summary>
		/// <returns>
		///   <para>the role of the table</para>
		/// </returns>
		/// <java-name>
		/// getRole
		/// </java-name>
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole Role {
			[global::Android.Runtime.Register ("getRole", "()Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;", "")]
			get {
				const string __id = "getRole.()Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;";
				try {
					// The role is wrapped as a RelationshipRole, and the wrapper takes over the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer value says who
		/// releases javaReference.
		/// </summary>
		internal RelationshipInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hidden from the debugger and the editor. It only gives the base class this type's JNI
		/// lookup data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
