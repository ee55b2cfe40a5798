/*
 * Wraps a Java object that says whether a popup shows related features and how they are sorted.
 * Its boolean property maps to the Java isShowRelatedFeatures and setShowRelatedFeatures pair. The
 * sort-order list comes back as wrappers of PopupRelatedFeaturesSortOrder. Creation and member
 * lookup follow the same static member table pattern as the other popup wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupRelatedFeaturesDefinition", DoNotGenerateAcw=true)]
	public sealed class PopupRelatedFeaturesDefinition : global::Java.Lang.Object {
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		internal PopupRelatedFeaturesDefinition (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the JNI class name, shared by every instance and by the static
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupRelatedFeaturesDefinition", typeof (PopupRelatedFeaturesDefinition));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupRelatedFeaturesDefinition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				{
					// Passes the runtime type so creation knows which managed type is being built,
					// then hands the new reference to SetHandle.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ( "()V", this.GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ( "()V", this, null);
				}
			} finally {
			}
		}

		public unsafe bool ShowRelatedFeatures {
			[Register ("isShowRelatedFeatures", "()Z", "")]
			get {
				// The signature "()Z" marks a Java boolean, which comes back directly as bool with
				// no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ( "isShowRelatedFeatures.()Z", this, null);
			}
			[Register ("setShowRelatedFeatures", "(Z)V", "")]
			set {
				// The bool goes straight into the argument slot, so there is no Java object to
				// free and no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setShowRelatedFeatures.(Z)V", this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupRelatedFeaturesSortOrder> SortOrder {
			[Register ("getSortOrder", "()Ljava/util/List;", "")]
			get {
				// Each list element is wrapped as PopupRelatedFeaturesSortOrder, and the list
				// wrapper takes over the returned reference. No setter is bound here.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupRelatedFeaturesSortOrder>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getSortOrder.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
