/*
 * Exposes a Java container node to .NET: its child node list, its read-only partial-visibility
 * flag, its open flag and its list item type, each forwarded to the matching Java method through
 * the shared _members table. Java can call back into overrides in managed subclasses through the
 * n_ callbacks, reached via the handler names in the Register attributes; each callback finds the
 * managed wrapper and calls its virtual member. The list item type is read and written through
 * methods rather than a property, and its values come from the nested ListItemType class, which
 * wraps a Java enum and reads its constants and values() from Java on every call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlContainer", DoNotGenerateAcw=true)]
	public abstract class KmlContainer : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode
	{
		/// <summary>
		/// JNI handle of this type's Java class from _members; new hides the class_ref of KmlNode
		/// so this type resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's method lookups at this class's member table instead of the one
		/// KmlNode uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to decide whether a call can go virtually to Java or must go
		/// non-virtually because a managed subclass is the caller.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the incoming
		/// JNI reference.
		/// </summary>
		protected KmlContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getChildNodes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChildNodes getter; built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetChildNodesHandler ()
		{
			if (cb_getChildNodes == null)
				cb_getChildNodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildNodes);
			return cb_getChildNodes;
		}

		static IntPtr n_GetChildNodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, since the reference to the Java object stays owned by the calling
			// Java frame.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list, which may come from an override, into a local reference
			// to a Java list for the caller.
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode>.ToLocalJniHandle (__this.ChildNodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer']/property[@name='childNodes' and count(setter[not(@visibility)])=0 and count(getter[not(@visibility)])>0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> ChildNodes {
			[Register ("getChildNodes", "()Ljava/util/List;", "GetGetChildNodesHandler")]
			get {
				const string __id = "getChildNodes.()Ljava/util/List;";
				try {
					// The Java method returns a java.util.List; FromJniHandle wraps it as an IList
					// of KmlNode and takes over the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isPartiallyVisible;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsPartiallyVisible getter; cached after first
		/// use.
		/// </summary>
		static Delegate GetIsPartiallyVisibleHandler ()
		{
			if (cb_isPartiallyVisible == null)
				cb_isPartiallyVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPartiallyVisible);
			return cb_isPartiallyVisible;
		}

		static bool n_IsPartiallyVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a managed override answers Java's
			// isPartiallyVisible.
			return __this.IsPartiallyVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer']/property[@name='partiallyVisible' and count(setter[not(@visibility)])=0 and count(getter[not(@visibility)])>0]"
		public virtual unsafe bool IsPartiallyVisible {
			[Register ("isPartiallyVisible", "()Z", "GetIsPartiallyVisibleHandler")]
			get {
				const string __id = "isPartiallyVisible.()Z";
				// ()Z means no arguments and a Java boolean result, which maps to a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java getter is named isOpen, which is why this handler and its id differ from
			// the property name Open.
			return __this.Open;
		}
#pragma warning restore 0169

		static Delegate cb_setOpen_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Open setter; built once and then reused.
		/// </summary>
		static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_Z == null)
				cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpen_Z);
			return cb_setOpen_Z;
		}

		static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of the Open setter receives Java's setOpen call here.
			__this.Open = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer']/property[@name='open' and count(setter[not(@visibility)])>0 and count(getter[not(@visibility)])>0]"
		public virtual unsafe bool Open {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
			set {
				const string __id = "setOpen.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes by value in a single stack slot, so nothing needs releasing after
				// the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getListItemType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetListItemType; built on the first request.
		/// </summary>
		static Delegate GetGetListItemTypeHandler ()
		{
			if (cb_getListItemType == null)
				cb_getListItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListItemType);
			return cb_getListItemType;
		}

		static IntPtr n_GetListItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override supplies the value, then hands Java a
			// new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.GetListItemType ());
		}
#pragma warning restore 0169

		static Delegate cb_setListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetListItemType; the long name carries the JNI
		/// parameter type.
		/// </summary>
		static Delegate GetSetListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_Handler ()
		{
			if (cb_setListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_ == null)
				cb_setListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_);
			return cb_setListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_;
		}

		static void n_SetListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the calling Java frame.
			global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListItemType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept as a Get/Set method pair rather than a property; the $ in the signature marks
		/// ListItemType as nested inside KmlContainer on the Java side.
		/// </summary>
		[Register ("getListItemType", "()Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", "GetGetListItemTypeHandler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType GetListItemType ()
		{
			const string __id = "getListItemType.()Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;";
			try {
				// TransferLocalRef hands the returned local reference to the enum wrapper, so it
				// is released by that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setListItemType", "(Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;)V", "GetSetListItemType_Lcom_esri_arcgisruntime_ogc_kml_KmlContainer_ListItemType_Handler")]
		public virtual unsafe void SetListItemType (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType p0)
		{
			const string __id = "setListItemType.(Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference; any other value passes its existing handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until Java has finished with its handle, so the handle
				// is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Keyed by the Java class name and KmlContainer; all members above read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlContainer", typeof (KmlContainer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType", DoNotGenerateAcw=true)]
		public sealed class ListItemType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']/field[@name='CHECK']"
			[Register ("CHECK")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType Check {
				// Each read fetches the Java static field again and wraps the reference it
				// returns, taking over that local reference.
				get {
					return GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (_members.StaticFields.GetObjectValue ("CHECK.Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']/field[@name='CHECK_HIDE_CHILDREN']"
			[Register ("CHECK_HIDE_CHILDREN")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType CheckHideChildren {
				// Same pattern as Check: the static field is read from Java on every access.
				get {
					return GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (_members.StaticFields.GetObjectValue ("CHECK_HIDE_CHILDREN.Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']/field[@name='RADIO_FOLDER']"
			[Register ("RADIO_FOLDER")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType RadioFolder {
				// Same pattern as Check, for the RADIO_FOLDER constant.
				get {
					return GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (_members.StaticFields.GetObjectValue ("RADIO_FOLDER.Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested enum's own Java class, separate from the outer container's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points enum member lookups at the nested class's table, not at KmlContainer's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType here identify the nested Java enum class and its
			/// managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum references, as the
			/// properties and methods here do.
			/// </summary>
			internal ListItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType ValueOf (string p0)
			{
				// The managed string becomes a new Java string local reference, which must be
				// deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", __args);
					// The returned enum reference is taken over by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the Java string reference is always
					// deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlContainer.ListItemType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType[] Values ()
			{
				// Calls Java's values() and converts the returned Java array into a managed array
				// of ListItemType, taking over the array's local reference.
				return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType));
			}

			/// <summary>
			/// Member table for the nested Java enum, read by its constants, valueOf and values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType", typeof (KmlContainer.ListItemType));
		}

	}
}
