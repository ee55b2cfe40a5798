/*
 * Wraps a Java class that reports three permissions as managed bool properties: whether others may
 * delete, query and update. Calls from managed code go to Java through _members.InstanceMethods
 * with virtual dispatch on the object's Java instance. Calls in the other direction rely on each
 * getter's Register attribute. It names a handler method that builds, once, a delegate to an n_
 * method. That method recovers the managed object from the JNI handle and reads the property, so a
 * managed subclass override is what Java sees. The public constructor creates a new Java instance,
 * and the protected one adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='OwnershipBasedAccessControlForFeatures']"
[global::Android.Runtime.Register ("com/esri/core/map/OwnershipBasedAccessControlForFeatures", DoNotGenerateAcw=true)]
	public class OwnershipBasedAccessControlForFeatures : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI member table for this class; the instance calls and the constructor resolve
		/// their signature strings through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/OwnershipBasedAccessControlForFeatures", typeof (OwnershipBasedAccessControlForFeatures));
		

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='OwnershipBasedAccessControlForFeatures']/method[@name='isAllowOthersToDelete' and count(parameter)=0]"
		public virtual unsafe bool IsAllowOthersToDelete {
			// The third argument names the handler method used to route Java calls of this getter
			// to managed code.
			[global::Android.Runtime.Register ("isAllowOthersToDelete", "()Z", "GetIsAllowOthersToDeleteHandler")]
			get {
				const string __id = "isAllowOthersToDelete.()Z";
				try {
					// Takes no arguments, so the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='OwnershipBasedAccessControlForFeatures']/method[@name='isAllowOthersToQuery' and count(parameter)=0]"
		public virtual unsafe bool IsAllowOthersToQuery {
			[global::Android.Runtime.Register ("isAllowOthersToQuery", "()Z", "GetIsAllowOthersToQueryHandler")]
			get {
				const string __id = "isAllowOthersToQuery.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='OwnershipBasedAccessControlForFeatures']/method[@name='isAllowOthersToUpdate' and count(parameter)=0]"
		public virtual unsafe bool IsAllowOthersToUpdate {
			[global::Android.Runtime.Register ("isAllowOthersToUpdate", "()Z", "GetIsAllowOthersToUpdateHandler")]
			get {
				const string __id = "isAllowOthersToUpdate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='OwnershipBasedAccessControlForFeatures']/constructor[@name='OwnershipBasedAccessControlForFeatures' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OwnershipBasedAccessControlForFeatures () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so it
			// returns early rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				// Passes the runtime type so construction through a managed subclass targets the
				// Java type that subclass maps to.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance, which completes construction on
				// this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership rule instead of creating a
		/// Java object.
		/// </summary>
		protected OwnershipBasedAccessControlForFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate once created, so later requests for the handler reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_isAllowOthersToDelete;
#pragma warning disable 0169
		/// <summary>
		/// The warning suppression covers members reached only through the names in the Register
		/// attributes.
		/// </summary>
		static Delegate GetIsAllowOthersToDeleteHandler ()
		{
			if (cb_isAllowOthersToDelete == null)
				cb_isAllowOthersToDelete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowOthersToDelete);
			return cb_isAllowOthersToDelete;
		}

		static bool n_IsAllowOthersToDelete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the lookup must neither
			// take nor delete it.
			global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs.
			return __this.IsAllowOthersToDelete;
		}
#pragma warning restore 0169

		static Delegate cb_isAllowOthersToQuery;
#pragma warning disable 0169
		static Delegate GetIsAllowOthersToQueryHandler ()
		{
			// Same lazy creation as the delete handler, for the query getter.
			if (cb_isAllowOthersToQuery == null)
				cb_isAllowOthersToQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowOthersToQuery);
			return cb_isAllowOthersToQuery;
		}

		static bool n_IsAllowOthersToQuery (IntPtr jnienv, IntPtr native__this)
		{
			// Same handle lookup as n_IsAllowOthersToDelete; the caller keeps ownership of
			// native__this.
			global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowOthersToQuery;
		}
#pragma warning restore 0169

		static Delegate cb_isAllowOthersToUpdate;
#pragma warning disable 0169
		static Delegate GetIsAllowOthersToUpdateHandler ()
		{
			// Same lazy creation, for the update getter.
			if (cb_isAllowOthersToUpdate == null)
				cb_isAllowOthersToUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowOthersToUpdate);
			return cb_isAllowOthersToUpdate;
		}

		static bool n_IsAllowOthersToUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed instance without taking the caller's reference, then reads the
			// virtual IsAllowOthersToUpdate.
			global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowOthersToUpdate;
		}
#pragma warning restore 0169
	}
}
