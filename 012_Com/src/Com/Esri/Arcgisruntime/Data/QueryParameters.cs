/*
 * Lets managed code read and change the settings of a Java query-parameters object, and use three
 * nested Java types, through JNI. The wrappers keep no managed copies of these settings. Each
 * property or method looks up a Java method or field by a "name.signature" id in its type's static
 * _members table and makes one JNI call, so every read returns what the Java object holds at that
 * moment. An OrderBy is built from a field name and a SortOrder and is read back through
 * OrderByFields. SortOrder and SpatialRelationship expose Java enum constants, which are passed to
 * the OrderBy constructor and to SetSpatialRelationship. A Java object must be attached, either by
 * the public constructor or by wrapping an existing reference, before any accessor is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']"
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/data/QueryParameters", DoNotGenerateAcw=true)]
	public sealed class QueryParameters : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java QueryParameters class. The handle is held by the
		/// shared _members table, so callers use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against the Java QueryParameters class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below tell the base class which Java class and which
		/// managed type this binding belongs to. Both read the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a Java call. The
		/// transfer value says whether the wrapper takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		internal QueryParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/constructor[@name='QueryParameters' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe QueryParameters () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received a zero handle, so Handle is normally zero here. A
			// non-zero handle means a Java object is already attached to this peer, and creating
			// another would replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java constructor that takes no arguments and
			// returns nothing.
			const global::System.String __id = "()V";
			// Depending on the runtime type, StartCreateInstance either builds the Java object
			// completely or only allocates it, and FinishCreateInstance then runs the constructor.
			// The two calls must come in this order and use the same id.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attaches the new local reference to this wrapper, which takes ownership of it. The
			// handle must be set before FinishCreateInstance, because that call uses this object's
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static lookup table for the Java class, keyed by its JNI name with slashes. Every
		/// accessor in QueryParameters resolves its Java method through it, so this name must match
		/// the Java class that declares those methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/QueryParameters", typeof (QueryParameters));

		/// <summary>
		/// A double stored on the Java object. The getter and setter each make one JNI call, so a
		/// value set here is seen at once by any Java code holding the same object.
		/// </summary>
		public unsafe double MaxAllowableOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getMaxAllowableOffset' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaxAllowableOffset", "()D", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. "()D"
				// means no arguments and a double result.
				const global::System.String __id = "getMaxAllowableOffset.()D";
			
				// Calls getMaxAllowableOffset on this object's handle. If the Java method throws,
				// the exception reaches the managed caller as an exception.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setMaxAllowableOffset", "(D)V", "")]
			set {
				const global::System.String __id = "setMaxAllowableOffset.(D)V";
				// One JniArgumentValue for each Java parameter, placed on the stack. It lives only
				// until this accessor returns, which is long enough because the JNI call finishes
				// before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A Java int read and written as is. Nothing on this side checks the range, so zero or a
		/// negative value reaches the Java setter unchanged, and the Java side decides what it
		/// means.
		/// </summary>
		public unsafe int MaxFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getMaxFeatures' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaxFeatures", "()I", "")]
			get {
				const global::System.String __id = "getMaxFeatures.()I";
			
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setMaxFeatures", "(I)V", "")]
			set {
				const global::System.String __id = "setMaxFeatures.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// There is no setter, so ids are changed through the returned list, if the Java list
		/// permits it. Each read wraps the Java list in a new JavaList whose reads and writes go
		/// over JNI to that Java list, not to a managed copy. A Java null comes back as null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> ObjectIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getObjectIds' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getObjectIds", "()Ljava/util/List;", "")]
			get {
				const global::System.String __id = "getObjectIds.()Ljava/util/List;";
			
				// TransferLocalRef gives the call's local reference to the list wrapper, which
				// takes ownership of it, so nothing is left to delete here.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ObjectIds. Elements come back as OrderBy wrappers, and new entries are
		/// built with the OrderBy constructor before they are added to this list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.QueryParameters.OrderBy> OrderByFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getOrderByFields' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getOrderByFields", "()Ljava/util/List;", "")]
			get {
				const global::System.String __id = "getOrderByFields.()Ljava/util/List;";
			
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.QueryParameters.OrderBy>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An int passed straight to and from the Java object. As with MaxFeatures, there is no
		/// range check here, and nothing compares this value with MaxFeatures.
		/// </summary>
		public unsafe int ResultOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getResultOffset' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getResultOffset", "()I", "")]
			get {
				const global::System.String __id = "getResultOffset.()I";
			
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setResultOffset", "(I)V", "")]
			set {
				const global::System.String __id = "setResultOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A Java boolean, JNI code Z, mapped to bool. The getter calls isReturnGeometry, because
		/// Java names boolean getters with an "is" prefix.
		/// </summary>
		public unsafe bool ReturnGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='isReturnGeometry' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isReturnGeometry", "()Z", "")]
			get {
				const global::System.String __id = "isReturnGeometry.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setReturnGeometry", "(Z)V", "")]
			set {
				const global::System.String __id = "setReturnGeometry.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The value crosses JNI as a Java string. The getter converts the returned Java string to
		/// a managed string, or to null when Java returns null, and releases the local reference in
		/// the same step.
		/// </summary>
		public unsafe string WhereClause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getWhereClause' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getWhereClause", "()Ljava/lang/String;", "")]
			get {
				const global::System.String __id = "getWhereClause.()Ljava/lang/String;";
			
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setWhereClause", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java string as a local reference. A null value gives a zero
				// handle, so Java receives null. The string must exist before the argument block
				// is filled.
				IntPtr native_value = JNIEnv.NewString (value);
				const global::System.String __id = "setWhereClause.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even when the Java
					// setter throws. Without this, many sets on a thread that never returns to
					// Java could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='getSpatialRelationship' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getSpatialRelationship", "()Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship GetSpatialRelationship ()
		{
			// The spatial relationship is read through a method pair, GetSpatialRelationship and
			// SetSpatialRelationship, not a property. The id carries the $-separated JNI name of
			// the nested enum class.
			const global::System.String __id = "getSpatialRelationship.()Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject maps the returned reference to a SpatialRelationship wrapper and takes
			// ownership of the local reference. It returns null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters']/method[@name='setSpatialRelationship' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.QueryParameters.SpatialRelationship']]"
		[global::Android.Runtime.RegisterAttribute ("setSpatialRelationship", "(Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;)V", "")]
		public unsafe void SetSpatialRelationship (global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship p0)
		{
			// A null p0 is sent as a zero handle, which is Java null. The Java setter decides what
			// null means.
			const global::System.String __id = "setSpatialRelationship.(Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to Java.Lang.Object to read Handle. The Java call receives the
				// reference p0 already holds, not a new one.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call returns, so its wrapper, and
				// the Java reference its Handle names, cannot be finalized while Java is still
				// using that handle.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// A Java sort entry made of a field name and a SortOrder. This wrapper has a constructor
		/// that takes both and getters only, so changing a sort here means building a new OrderBy.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/QueryParameters$OrderBy", DoNotGenerateAcw=true)]
		public sealed class OrderBy : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class QueryParameters$OrderBy, held by this class's own
			/// _members and separate from the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as in the outer class, but pointing at the nested Java class, so
			/// base-class calls resolve against OrderBy.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing OrderBy, for example an element read from
			/// OrderByFields.
			/// </summary>
			internal OrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.OrderBy']/constructor[@name='QueryParameters.OrderBy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.arcgisruntime.data.QueryParameters.SortOrder']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;)V", "")]
			public unsafe OrderBy (string p0, global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: no Java object is created when a handle is
				// already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The field name becomes a Java string local reference before the try, so finally
				// can release it. A null name is sent as Java null, and the Java constructor
				// decides what that means.
				IntPtr native_p0 = JNIEnv.NewString (p0);

				// Constructor ids are the bare JNI signature, with no method name, unlike the
				// "name.signature" ids used for methods.
				const global::System.String __id = "(Ljava/lang/String;Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null sort order is passed as Java null.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument block goes to both calls, because the Java constructor may
					// run in either one, depending on the runtime type.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both cleanups run whether or not construction succeeded. The string
					// reference is always deleted, and p1 stays reachable until the Java
					// constructor has read its handle.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Read from the Java object on each access. This wrapper has no setter for it.
			/// </summary>
			public unsafe string FieldName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.OrderBy']/method[@name='getFieldName' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getFieldName", "()Ljava/lang/String;", "")]
				get {
					const global::System.String __id = "getFieldName.()Ljava/lang/String;";
				
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the SortOrder wrapper for the Java enum constant, or null when Java returns
			/// null. The property has the same name as the nested type, so the code uses the fully
			/// qualified type name to tell them apart.
			/// </summary>
			public unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder SortOrder {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.OrderBy']/method[@name='getSortOrder' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getSortOrder", "()Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;", "")]
				get {
					const global::System.String __id = "getSortOrder.()Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;";
				
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested class, keyed by the $-separated JNI name that Java gives
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/QueryParameters$OrderBy", typeof (OrderBy));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SortOrder']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/QueryParameters$SortOrder", DoNotGenerateAcw=true)]
		public sealed class SortOrder : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SortOrder']/field[@name='ASCENDING']"
			[global::Android.Runtime.Register ("ASCENDING")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder Ascending {
				// Each read fetches the Java static field ASCENDING again and maps it to a
				// wrapper. No managed static field caches it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder> (_members.StaticFields.GetObjectValue ("ASCENDING.Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SortOrder']/field[@name='DESCENDING']"
			[global::Android.Runtime.Register ("DESCENDING")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder Descending {
				// Same lookup for the DESCENDING field. Values() lists the constants the Java enum
				// itself declares.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder> (_members.StaticFields.GetObjectValue ("DESCENDING.Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class QueryParameters$SortOrder, taken from this enum's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, and it is internal. SortOrder values come from the
			/// static properties, from ValueOf or from Values, never from new.
			/// </summary>
			internal SortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SortOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder ValueOf (string p0)
			{
				// The name must match a Java constant exactly, including case, as with any Java
				// enum's valueOf. For example, ValueOf("ASCENDING") gives the same constant as
				// Ascending, while "Ascending" makes the Java call throw. That exception reaches
				// the caller after finally has deleted the string reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call with no instance, so it goes through StaticMethods with the
					// full "name.signature" id.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SortOrder']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder[] Values ()
			{
				// GetArray builds a new managed array of SortOrder wrappers, in the Java enum's
				// declaration order, and releases the local reference. Each call returns a fresh
				// array, so changing it does not affect the enum.
				return (global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/data/QueryParameters$SortOrder;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Data.QueryParameters.SortOrder));
			}

			/// <summary>
			/// Member table for the SortOrder enum class, shared by its static fields, its static
			/// methods and class_ref.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/QueryParameters$SortOrder", typeof (SortOrder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/QueryParameters$SpatialRelationship", DoNotGenerateAcw=true)]
		public sealed class SpatialRelationship : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='CONTAINS']"
			[global::Android.Runtime.Register ("CONTAINS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Contains {
				// As with SortOrder, each constant property below reads its Java static field on
				// every access and wraps it. These values match the parameter type of
				// SetSpatialRelationship.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("CONTAINS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='CROSSES']"
			[global::Android.Runtime.Register ("CROSSES")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Crosses {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("CROSSES.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='DISJOINT']"
			[global::Android.Runtime.Register ("DISJOINT")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Disjoint {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("DISJOINT.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='ENVELOPE_INTERSECTS']"
			[global::Android.Runtime.Register ("ENVELOPE_INTERSECTS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship EnvelopeIntersects {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("ENVELOPE_INTERSECTS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='EQUALS']"
			[global::Android.Runtime.Register ("EQUALS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Equals {
				// This member is a property, so C# member lookup on SpatialRelationship finds it
				// in place of the inherited Equals methods. Equality calls therefore need a
				// receiver of a base type, such as object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("EQUALS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='INDEX_INTERSECTS']"
			[global::Android.Runtime.Register ("INDEX_INTERSECTS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship IndexIntersects {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("INDEX_INTERSECTS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='INTERSECTS']"
			[global::Android.Runtime.Register ("INTERSECTS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Intersects {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("INTERSECTS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='OVERLAPS']"
			[global::Android.Runtime.Register ("OVERLAPS")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Overlaps {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("OVERLAPS.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='RELATE']"
			[global::Android.Runtime.Register ("RELATE")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Relate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("RELATE.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='TOUCHES']"
			[global::Android.Runtime.Register ("TOUCHES")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Touches {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("TOUCHES.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/field[@name='WITHIN']"
			[global::Android.Runtime.Register ("WITHIN")]
			public static global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship Within {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (_members.StaticFields.GetObjectValue ("WITHIN.Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class QueryParameters$SpatialRelationship, taken from this
			/// enum's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with SortOrder, values are never made with new. They come from the properties,
			/// ValueOf, Values or GetSpatialRelationship.
			/// </summary>
			internal SpatialRelationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship ValueOf (string p0)
			{
				// Same exact-name rule as SortOrder.ValueOf. For example,
				// ValueOf("ENVELOPE_INTERSECTS") matches EnvelopeIntersects, while the managed
				// name "EnvelopeIntersects" makes the Java call throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf threw, so the string's local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='QueryParameters.SpatialRelationship']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship[] Values ()
			{
				// A new managed array on each call, holding the Java enum's constants in
				// declaration order. The local reference to the Java array is released during the
				// conversion.
				return (global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/data/QueryParameters$SpatialRelationship;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Data.QueryParameters.SpatialRelationship));
			}

			/// <summary>
			/// Member table for the SpatialRelationship enum class, used by its static fields, its
			/// static methods and class_ref.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/QueryParameters$SpatialRelationship", typeof (SpatialRelationship));
		}
	}
}
