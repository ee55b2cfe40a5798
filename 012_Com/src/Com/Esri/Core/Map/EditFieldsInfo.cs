/*
 * Wraps the Java class com/esri/core/map/EditFieldsInfo as a read-only managed peer with five
 * string getters. It has no public constructor, so instances only come from wrapping an existing
 * Java object through the protected handle constructor. Each property calls its Java getter
 * through _members and converts the returned Java string to a managed one. Each n_ callback works
 * the other way for a managed subclass that overrides a getter: it turns the managed string into a
 * new Java string for the Java caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[global::Android.Runtime.Register ("com/esri/core/map/EditFieldsInfo", DoNotGenerateAcw=true)]
	public 	class EditFieldsInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Binding for the Java class, shared by all instances. Every property's JNI method lookup
		/// goes through it.
		/// </summary>
		internal 	static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/EditFieldsInfo", typeof (EditFieldsInfo));
		/// <summary>
		/// One cached callback delegate per overridable getter, null until first requested.
		/// </summary>
		private 	static    Delegate cb_getCreationDateField;
		private 	static    Delegate cb_getCreatorField;
		private 	static    Delegate cb_getEditDateField;
		private 	static    Delegate cb_getEditorField;
		private 	static    Delegate cb_getRealm;
		internal 	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base Java.Lang.Object, which
		/// compares them with an instance's actual type when it dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance: the runtime wraps a Java reference, and transfer
		/// decides whether this peer owns it.
		/// </summary>
		protected EditFieldsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Named by CreationDateField's Register attribute. It builds the delegate once and then
		/// returns the cached one.
		/// </summary>
		private 		static    Delegate GetGetCreationDateFieldHandler ()
		{
			if (cb_getCreationDateField == null)
				cb_getCreationDateField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDateField);
			return cb_getCreationDateField;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getCreationDateField. The peer is
		/// found without taking over the reference, the virtual property supplies the value, and
		/// NewString turns it into a new local Java string for the caller.
		/// </summary>
		private 		static IntPtr n_GetCreationDateField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.EditFieldsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CreationDateField);
		}

		public 		virtual unsafe string CreationDateField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='EditFieldsInfo']/method[@name='getCreationDateField' and count(parameter)=0]"
			[Register ("getCreationDateField", "()Ljava/lang/String;", "GetGetCreationDateFieldHandler")]
			get  {
				// The method name and JNI signature joined by a dot. This is the key _members
				// resolves against the Java class.
				const string __id = "getCreationDateField.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string. With
				// TransferLocalRef it also releases the local reference from the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern, for getCreatorField.
		/// </summary>
		private 		static    Delegate GetGetCreatorFieldHandler ()
		{
			if (cb_getCreatorField == null)
				cb_getCreatorField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatorField);
			return cb_getCreatorField;
		}

		private 		static IntPtr n_GetCreatorField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.EditFieldsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CreatorField);
		}

		public 		virtual unsafe string CreatorField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='EditFieldsInfo']/method[@name='getCreatorField' and count(parameter)=0]"
			[Register ("getCreatorField", "()Ljava/lang/String;", "GetGetCreatorFieldHandler")]
			get  {
				const string __id = "getCreatorField.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private 		static    Delegate GetGetEditDateFieldHandler ()
		{
			if (cb_getEditDateField == null)
				cb_getEditDateField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditDateField);
			return cb_getEditDateField;
		}

		private 		static IntPtr n_GetEditDateField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.EditFieldsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other getters, the override's string goes back to Java as a new Java
			// string.
			return JNIEnv.NewString (__this.EditDateField);
		}

		public 		virtual unsafe string EditDateField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='EditFieldsInfo']/method[@name='getEditDateField' and count(parameter)=0]"
			[Register ("getEditDateField", "()Ljava/lang/String;", "GetGetEditDateFieldHandler")]
			get  {
				const string __id = "getEditDateField.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private 		static    Delegate GetGetEditorFieldHandler ()
		{
			if (cb_getEditorField == null)
				cb_getEditorField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorField);
			return cb_getEditorField;
		}

		private 		static IntPtr n_GetEditorField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.EditFieldsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EditorField);
		}

		public 		virtual unsafe string EditorField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='EditFieldsInfo']/method[@name='getEditorField' and count(parameter)=0]"
			[Register ("getEditorField", "()Ljava/lang/String;", "GetGetEditorFieldHandler")]
			get  {
				const string __id = "getEditorField.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern, for getRealm.
		/// </summary>
		private 		static    Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}

		private 		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.EditFieldsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Realm);
		}

		public 		virtual unsafe string Realm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='EditFieldsInfo']/method[@name='getRealm' and count(parameter)=0]"
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get  {
				const string __id = "getRealm.()Ljava/lang/String;";
			
				// Realm is read the same way as the four field names: a virtual Java call, then
				// conversion of the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
