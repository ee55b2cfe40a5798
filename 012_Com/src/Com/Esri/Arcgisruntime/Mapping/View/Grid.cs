/*
 * Exposes an abstract Java grid class and its nested LabelPosition enum to .NET. Each property or
 * method forwards to the matching Java method, found by a "name.signature" key in the shared
 * static _members table. The static n_* callbacks and their lazily created delegates run the other
 * way: they let Java reach the managed property or method, so an override in a managed subclass
 * answers Java's call. LabelPosition reads each constant from a Java static field and exposes
 * valueOf and values. Grid instances only come into being by wrapping an existing Java reference
 * through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']"
	[global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/view/Grid", DoNotGenerateAcw=true)]
	public abstract class Grid : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/Grid$LabelPosition", DoNotGenerateAcw=true)]
		public sealed class LabelPosition : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='ALL_SIDES']"
			[Register ("ALL_SIDES")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition AllSides {
				// Each read fetches the static ALL_SIDES field again and maps its reference to a
				// managed wrapper. TransferLocalRef hands the field's local reference to that
				// wrapper so it is released there.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("ALL_SIDES.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition BottomLeft {
				// Same lookup as AllSides for BOTTOM_LEFT. The part after the dot is the field's
				// JNI type descriptor, which here is the enum class itself.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition BottomRight {
				// Reads the BOTTOM_RIGHT constant the same way; a field name that does not exist
				// on the Java class fails at this lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition Center {
				// Reads the CENTER constant through the static-field lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='GEOGRAPHIC']"
			[Register ("GEOGRAPHIC")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition Geographic {
				// Reads the GEOGRAPHIC constant through the same static-field lookup as the
				// others.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("GEOGRAPHIC.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition TopLeft {
				// Reads the TOP_LEFT constant; the descriptor must match the enum class exactly,
				// or the field is not found.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition TopRight {
				// Reads the TOP_RIGHT constant, the last of the seven exposed here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class, as resolved by this enum's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only to wrap an existing Java enum instance. transfer says whether this wrapper
			/// takes over the given reference.
			/// </summary>
			internal LabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition ValueOf (string p0)
			{
				// Creates a Java string local reference from the managed name. The finally block
				// deletes it whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack slot holds the Java string handle for the static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf rejects a name that matches no constant, so an unknown
					// or misspelled name ends in an exception from this call rather than a null
					// result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid.LabelPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition[] Values ()
			{
				// The static values() call takes no arguments, so null is passed for the argument
				// pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;", null);
				// Builds a managed LabelPosition[] from the returned Java array, taking over the
				// array's local reference.
				return (global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition));
			}

			/// <summary>
			/// Member table keyed by the enum's JNI class name. Every static field read, static
			/// call and override above goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/Grid$LabelPosition", typeof (LabelPosition));
		}

		/// <summary>
		/// Handle of the Java Grid class, resolved through the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate Java uses to reach the LabelOffset getter; the method below fills it.
		/// </summary>
		static Delegate cb_getLabelOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime asks for it when registering
		/// native methods for a managed subclass. It creates the delegate on first use and returns
		/// that same one afterwards.
		/// </summary>
		static Delegate GetGetLabelOffsetHandler ()
		{
			if (cb_getLabelOffset == null)
				cb_getLabelOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLabelOffset);
			return cb_getLabelOffset;
		}

		/// <summary>
		/// Entry point for Java. It looks up the managed peer of the Java object without taking its
		/// reference (DoNotTransfer) and returns the managed LabelOffset, so a managed override
		/// supplies the value.
		/// </summary>
		static double n_GetLabelOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LabelOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, filled lazily in the same way as
		/// cb_getLabelOffset.
		/// </summary>
		static Delegate cb_setLabelOffset_D;
#pragma warning disable 0169
		static Delegate GetSetLabelOffset_DHandler ()
		{
			if (cb_setLabelOffset_D == null)
				cb_setLabelOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLabelOffset_D);
			return cb_setLabelOffset_D;
		}

		/// <summary>
		/// Writes the double Java passed through the managed LabelOffset setter, so an override can
		/// react to it.
		/// </summary>
		static void n_SetLabelOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LabelOffset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='getLabelOffset' and count(parameter)=0]"
		public virtual unsafe double LabelOffset {
			// Tied to Java getLabelOffset with signature ()D, meaning no arguments and a double
			// result. The third string names the callback factory above.
			[Register ("getLabelOffset", "()D", "GetGetLabelOffsetHandler")]
			get {
				// Key in "name.signature" form, which _members resolves to the Java method.
				const string __id = "getLabelOffset.()D";
				try {
					// A virtual invocation, so an override of getLabelOffset in a Java subclass is
					// the one that runs. Null means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter pairs with Java setLabelOffset, signature (D)V: it takes one double and
			// returns nothing.
			[Register ("setLabelOffset", "(D)V", "GetSetLabelOffset_DHandler")]
			set {
				const string __id = "setLabelOffset.(D)V";
				try {
					// A single stack slot carries the double. Stack memory lasts until the setter
					// returns, which covers the whole call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isLabelVisible callback.
		/// </summary>
		static Delegate cb_isLabelVisible;
#pragma warning disable 0169
		static Delegate GetIsLabelVisibleHandler ()
		{
			if (cb_isLabelVisible == null)
				cb_isLabelVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLabelVisible);
			return cb_isLabelVisible;
		}

		/// <summary>
		/// Z is the JNI code for boolean. This returns the managed LabelVisible value to the Java
		/// caller.
		/// </summary>
		static bool n_IsLabelVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LabelVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setLabelVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetLabelVisible_ZHandler ()
		{
			if (cb_setLabelVisible_Z == null)
				cb_setLabelVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLabelVisible_Z);
			return cb_setLabelVisible_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed LabelVisible setter.
		/// </summary>
		static void n_SetLabelVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LabelVisible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='isLabelVisible' and count(parameter)=0]"
		public virtual unsafe bool LabelVisible {
			// Backed by Java isLabelVisible and setLabelVisible, a separate method pair from
			// isVisible/setVisible.
			[Register ("isLabelVisible", "()Z", "GetIsLabelVisibleHandler")]
			get {
				const string __id = "isLabelVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLabelVisible", "(Z)V", "GetSetLabelVisible_ZHandler")]
			set {
				const string __id = "setLabelVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists, because LevelCount has no setter on either side.
		/// </summary>
		static Delegate cb_getLevelCount;
#pragma warning disable 0169
		static Delegate GetGetLevelCountHandler ()
		{
			if (cb_getLevelCount == null)
				cb_getLevelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevelCount);
			return cb_getLevelCount;
		}

		/// <summary>
		/// Returns the managed LevelCount to Java as a JNI int.
		/// </summary>
		static int n_GetLevelCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LevelCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='getLevelCount' and count(parameter)=0]"
		public virtual unsafe int LevelCount {
			[Register ("getLevelCount", "()I", "GetGetLevelCountHandler")]
			get {
				const string __id = "getLevelCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isVisible callback.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java's isVisible call lands here and returns the managed Visible value.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java's setVisible call lands here and stores the value through the managed setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			// Backed by isVisible and setVisible, separate Java methods from the label visibility
			// pair.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// One boolean argument is passed through the single stack slot filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelPosition callback.
		/// </summary>
		static Delegate cb_getLabelPosition;
#pragma warning disable 0169
		static Delegate GetGetLabelPositionHandler ()
		{
			if (cb_getLabelPosition == null)
				cb_getLabelPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelPosition);
			return cb_getLabelPosition;
		}

		/// <summary>
		/// Converts the managed result into a new local JNI handle, because the value returned to
		/// Java must be a reference in the current frame.
		/// </summary>
		static IntPtr n_GetLabelPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLabelPosition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLabelPosition; the long name spells out the parameter's JNI type.
		/// </summary>
		static Delegate cb_setLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_;
#pragma warning disable 0169
		static Delegate GetSetLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_Handler ()
		{
			if (cb_setLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_ == null)
				cb_setLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_);
			return cb_setLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_;
		}

		static void n_SetLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming enum reference without taking ownership, since the Java caller
			// still holds it. The ! only silences nullability checks: a null Java argument arrives
			// as a null p0 and is passed on as is.
			global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLabelPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='getLabelPosition' and count(parameter)=0]"
		[Register ("getLabelPosition", "()Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;", "GetGetLabelPositionHandler")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition GetLabelPosition ()
		{
			// The key includes the return type descriptor, which must match the Java method
			// exactly for lookup to succeed.
			const string __id = "getLabelPosition.()Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference so the managed wrapper is responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Grid']/method[@name='setLabelPosition' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.Grid.LabelPosition']]"
		[Register ("setLabelPosition", "(Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;)V", "GetSetLabelPosition_Lcom_esri_arcgisruntime_mapping_view_Grid_LabelPosition_Handler")]
		public virtual unsafe void SetLabelPosition (global::Com.Esri.Arcgisruntime.Mapping.View.Grid.LabelPosition p0)
		{
			const string __id = "setLabelPosition.(Lcom/esri/arcgisruntime/mapping/view/Grid$LabelPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent to Java as a zero handle; otherwise the wrapper's own
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive, and with it its Java reference, until the Java call has finished
				// with the handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for Grid, keyed by its JNI class name. It is static, so every instance,
		/// property and callback shares one set of lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/Grid", typeof (Grid));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object Grid's member table for resolving instance calls.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for Grid, the same one class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214", MessageId = "Virtual method '{0}' is called on a grandparent type constructor.", Justification = "That's the whole point.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class, which here is the abstract Grid.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because Grid is abstract. Instances come from wrapping an existing Java
		/// reference, either by a subclass or by GridInvoker.
		/// </summary>
		protected Grid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
