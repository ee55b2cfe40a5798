/*
 * Lets managed code build and adjust a Java object holding the settings for a search of a group's
 * content, with every call going over JNI. An instance comes from one of the two constructors, or
 * from one of the three static factories, which call static Java methods and wrap the object those
 * return. After that, each property forwards a get or set to the Java object, so all state lives
 * on the Java side and no managed field holds any of it. Each call finds its Java method in the
 * shared _members table by a key made of the name and the signature. Each Java string or object
 * reference made for an argument is freed, or kept alive, until that call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {


	/* <package>
	 *   <class name="PortalGroupContentSearchParameters" extends="java.lang.Object">
	 *   </class>
	 * </package>
	 */
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalGroupContentSearchParameters", DoNotGenerateAcw=true)]
	public sealed partial class PortalGroupContentSearchParameters : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, as resolved by _members, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so calls made through the
			// base resolve methods on this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type that the
			// base class compares against when it decides how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the base whether it takes
		/// over the reference. GetObject builds wrappers this way for the objects the factories and
		/// the result set return.
		/// </summary>
		internal PortalGroupContentSearchParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed by the JNI class name. It resolves and caches the method IDs
		/// named by each __id string, so a lookup happens once rather than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/portal/PortalGroupContentSearchParameters", typeof (PortalGroupContentSearchParameters));

		// Metadata.xml XPath constructor reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/constructor[@name='PortalGroupContentSearchParameters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe PortalGroupContentSearchParameters (string? p0, int p1)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper. Creating
			// another here would leave two Java objects for one wrapper, so the constructor
			// returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java string copied from p0. It must be deleted in
			// the finally below, whatever the constructor does.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The key reads as one String and one int, returning void, which picks the
				// two-argument Java constructor.
				const string __id = "(Ljava/lang/String;I)V";
				var __ps = stackalloc JniArgumentValue [2];
				__ps [0] = new JniArgumentValue (native_p0);
				__ps [1] = new JniArgumentValue (p1);
				// StartCreateInstance returns a reference to the new Java object, SetHandle makes
				// this wrapper own it, and FinishCreateInstance completes construction with the
				// same arguments. Keep this order so the wrapper already holds the handle when
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ps);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __ps);
			} finally {
				// Runs even if construction throws, so the string's local reference never leaks;
				// local references fill a limited per-frame table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/constructor[@name='PortalGroupContentSearchParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PortalGroupContentSearchParameters (string? p0)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and the same creation sequence as the two-argument constructor, but with
			// the string argument alone.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The key (Ljava/lang/String;)V picks the one-parameter Java constructor.
				const string __id = "(Ljava/lang/String;)V";
				var __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ps);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getCategories' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? Categories {
			[Register ("getCategories", "()Ljava/util/List;", "")]
			get {
				// Only a getter is bound, so the list can't be replaced through this property.
				// Each read calls Java again.
				const string __id = "getCategories.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned list reference to the JavaList wrapper,
				// which owns it from then on. A null list from Java gives null.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getLimit' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int Limit {
			[Register ("getLimit", "()I", "")]
			get {
				const string __id = "getLimit.()I";

				// The Abstract variants dispatch virtually on the Java object, so an override in a
				// Java subclass is what runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLimit", "(I)V", "")]
			set {
				// No range check is done on this side; the int is passed to Java unchanged.
				const string __id = "setLimit.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getQuery' and count(parameter)=0]"
		public unsafe string? Query {
			[Register ("getQuery", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getQuery.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the returned
				// local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='isSearchPublic' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='setSearchPublic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool SearchPublic {
			[Register ("isSearchPublic", "()Z", "")]
			get {
				const string __id = "isSearchPublic.()Z";

				// The Java boolean (signature Z) comes back as a C# bool, so there is no null
				// case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSearchPublic", "(Z)V", "")]
			set {
				const string __id = "setSearchPublic.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getSortField' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='setSortField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string? SortField {
			[Register ("getSortField", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSortField.()Ljava/lang/String;";

				// Same string read as Query, but this property also has a setter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSortField", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSortField.(Ljava/lang/String;)V";

				// The Java copy of value is deleted in finally, even when the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getSortOrder' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='setSortOrder' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.portal.PortalGroup.SortOrder']]"
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder SortOrder {
			[Register ("getSortOrder", "()Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", "")]
			get {
				const string __id = "getSortOrder.()Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject maps the returned Java enum constant to its managed wrapper and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSortOrder", "(Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;)V", "")]
			set {
				const string __id = "setSortOrder.(Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so it can't
					// be collected, and its handle released, while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='getStartIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='setStartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int StartIndex {
			[Register ("getStartIndex", "()I", "")]
			get {
				const string __id = "getStartIndex.()I";

				// Same int get and set pattern as Limit.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStartIndex", "(I)V", "")]
			set {
				const string __id = "setStartIndex.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed to Java unchanged, with no check here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='createForItemWithId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createForItemWithId", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters? CreateForItemWithId (string? p0)
		{
			// Calls a static Java method, so no managed constructor of this type runs. The id
			// string is the only argument converted.
			var native_p0 = JNIEnv.NewString (p0);
			// Declared outside the try, so the result can be returned after finally has freed the
			// argument string.
			global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters __result;
			try {
				const string __id = "createForItemWithId.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java gives null, hence the nullable return; otherwise
				// GetObject wraps the object through the internal handle constructor.
				__result = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='createForItemsWithOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createForItemsWithOwner", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters? CreateForItemsWithOwner (string? p0)
		{
			// Same shape as CreateForItemWithId, calling the static factory keyed by owner.
			var native_p0 = JNIEnv.NewString (p0);
			global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters __result;
			try {
				const string __id = "createForItemsWithOwner.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__result = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __result;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchParameters']/method[@name='createForItemsWithTypes' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createForItemsWithTypes", "(Ljava/lang/Iterable;Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters? CreateForItemsWithTypes (global::Java.Lang.IIterable? p0, string? p1, string? p2)
		{
			// Both strings become local references before the try, and finally deletes them
			// together.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters __result;
			try {
				const string __id = "createForItemsWithTypes.(Ljava/lang/Iterable;Ljava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;";
				var __args = stackalloc JniArgumentValue [3];
				// The interface value is cast to Java.Lang.Object to reach its handle; a null p0
				// is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__result = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the static call returns, so its Java object isn't
				// released while the call may still use it.
				GC.KeepAlive (p0);
			}
			return __result;
		}
	}
}
