/*
 * Wraps a Java object that answers three yes-or-no questions, read through IsCreate, IsDelete and
 * IsUpdate, so managed code can query it across JNI. Each property getter calls the matching Java
 * method through the shared _members table, using a "name.signature" key. Each property also has a
 * static callback path, made of a cached delegate, a handler that builds it and an n_ method,
 * through which Java can reach a managed override of that property. Instances come either from the
 * runtime wrapping an existing Java reference or from the public constructor, which creates a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {

	public partial class ArcGISFeatureLayer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.EditCapabilities']"
		[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISFeatureLayer$EditCapabilities", DoNotGenerateAcw=true)]
		public partial class EditCapabilities : global::Java.Lang.Object {
			/// <summary>
			/// Shared table of JNI members for the Java class named in the string. Every method
			/// lookup below goes through it by a "name.signature" key, so those keys must match the
			/// Java class exactly, or the lookup fails when the member is first used.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISFeatureLayer$EditCapabilities", typeof (EditCapabilities));

			internal static new IntPtr class_ref {
				get {
					// JNI handle of the Java class, read from the same table rather than looked up
					// again.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type name the Java class and managed type this wrapper declares.
			/// The runtime compares them with an instance's own type to decide whether a call
			/// dispatches virtually or goes straight to this class's Java code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes over the reference it is given.
			/// </summary>
			protected EditCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.EditCapabilities']/constructor[@name='ArcGISFeatureLayer.EditCapabilities' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EditCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, as when Java
				// constructed it first. Creating another one here would leave two Java objects
				// behind one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for this instance's runtime type,
				// which may be a managed subclass. SetHandle then takes over the returned local
				// reference, and FinishCreateInstance runs the no-argument Java constructor. The
				// three steps must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate for the isCreate callback, built on the first request and reused after
			/// that.
			/// </summary>
			static Delegate cb_isCreate;
#pragma warning disable 0169
			static Delegate GetIsCreateHandler ()
			{
				if (cb_isCreate == null)
					cb_isCreate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreate);
				return cb_isCreate;
			}

			/// <summary>
			/// Callback from Java. It fetches the managed peer without taking over the reference,
			/// which belongs to the JNI caller, then reads IsCreate through virtual dispatch, so an
			/// override's answer is what goes back to Java.
			/// </summary>
			static bool n_IsCreate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCreate;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.EditCapabilities']/method[@name='isCreate' and count(parameter)=0]"
			public virtual unsafe bool IsCreate {
				[Register ("isCreate", "()Z", "GetIsCreateHandler")]
				get {
					const string __id = "isCreate.()Z";
					// Calls the Java method with no arguments and returns its boolean unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_isDelete;
#pragma warning disable 0169
			static Delegate GetIsDeleteHandler ()
			{
				// Same lazy caching as for isCreate, tied to the isDelete callback.
				if (cb_isDelete == null)
					cb_isDelete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDelete);
				return cb_isDelete;
			}

			static bool n_IsDelete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed IsDelete value to Java, so an override decides what Java
				// sees.
				return __this.IsDelete;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.EditCapabilities']/method[@name='isDelete' and count(parameter)=0]"
			public virtual unsafe bool IsDelete {
				[Register ("isDelete", "()Z", "GetIsDeleteHandler")]
				get {
					const string __id = "isDelete.()Z";
					// Asks Java on every read; nothing is cached on the managed side, so repeated
					// reads reflect the Java object's current answer.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate cb_isUpdate;
#pragma warning disable 0169
			static Delegate GetIsUpdateHandler ()
			{
				// The delegate for isUpdate is built only when the runtime first requests this
				// handler.
				if (cb_isUpdate == null)
					cb_isUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdate);
				return cb_isUpdate;
			}

			static bool n_IsUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual IsUpdate on the managed peer and hands the boolean back to the
				// Java caller.
				return __this.IsUpdate;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer.EditCapabilities']/method[@name='isUpdate' and count(parameter)=0]"
			public virtual unsafe bool IsUpdate {
				[Register ("isUpdate", "()Z", "GetIsUpdateHandler")]
				get {
					const string __id = "isUpdate.()Z";
					// The key string names isUpdate with the ()Z signature. A mistyped key
					// compiles but fails only at run time, on the first read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}
		}
	}
}
