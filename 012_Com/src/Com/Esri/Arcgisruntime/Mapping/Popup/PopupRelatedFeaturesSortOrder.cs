/*
 * Wraps a Java object that pairs a relationship id with an order-by field; the SortOrder list of
 * PopupRelatedFeaturesDefinition holds these. OrderByField passes and returns a
 * QueryParameters.OrderBy wrapper by its handle, and RelationshipId crosses as a Java long.
 * Construction and lookup use the same static member table pattern as the other popup wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupRelatedFeaturesSortOrder", DoNotGenerateAcw=true)]
	public sealed class PopupRelatedFeaturesSortOrder : global::Java.Lang.Object {
		/// <summary>
		/// Class handle taken from the member table below.
		/// </summary>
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
		/// Wraps an existing Java reference, such as an element read from a SortOrder list.
		/// </summary>
		internal PopupRelatedFeaturesSortOrder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java sort order class, used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupRelatedFeaturesSortOrder", typeof (PopupRelatedFeaturesSortOrder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PopupRelatedFeaturesSortOrder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				{
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ( "()V", this.GetType (), null);
					// The wrapper takes ownership of the new local reference before the Java
					// constructor with signature "()V" finishes construction.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ( "()V", this, null);
				}
			} finally {
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Data.QueryParameters.OrderBy OrderByField {
			[Register ("getOrderByField", "()Lcom/esri/arcgisruntime/data/QueryParameters$OrderBy;", "")]
			get {
				// GetObject wraps the returned OrderBy and takes over its reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.QueryParameters.OrderBy> (_members.InstanceMethods.InvokeAbstractObjectMethod ( "getOrderByField.()Lcom/esri/arcgisruntime/data/QueryParameters$OrderBy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrderByField", "(Lcom/esri/arcgisruntime/data/QueryParameters$OrderBy;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the wrapper's handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOrderByField.(Lcom/esri/arcgisruntime/data/QueryParameters$OrderBy;)V", this, __args);
				} finally {
					// Keeps the OrderBy wrapper reachable until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe long RelationshipId {
			[Register ("getRelationshipId", "()J", "")]
			get {
				// In the signature "()J", J is the JNI code for a 64-bit long. It matches C# long
				// one to one, so no range check or conversion is needed.
				return _members.InstanceMethods.InvokeAbstractInt64Method ( "getRelationshipId.()J", this, null);
			}
			[Register ("setRelationshipId", "(J)V", "")]
			set {
				// The long goes directly into the single argument slot, and "(J)V" marks a method
				// that takes one long and returns void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRelationshipId.(J)V", this, __args);
			}
		}
	}
}
