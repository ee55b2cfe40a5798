/*
 * Wraps the Java NetworkDescription class, giving read access to a network's name, its cost and
 * restriction attributes, and the directions languages and styles it supports. Each instance
 * property calls the Java getter virtually through _members and converts the result, strings
 * through GetString and lists through JavaList. Each of those instance properties also has a
 * cached delegate and n_ callback named in its Register attribute, through which Java reaches a
 * managed override; the callback returns the managed value as a new Java local reference.
 * RestrictionUsageParameterValues is static and calls a Java static method instead. The only
 * constructor is protected and takes an existing Java reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NetworkDescription", DoNotGenerateAcw=true)]
	public class NetworkDescription : global::Java.Lang.Object {
		/// <summary>
		/// Peer table keyed by the Java class path, used by every call in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NetworkDescription", typeof (NetworkDescription));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this table,
		/// which lets the runtime tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected NetworkDescription (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getCostAttributes callback, created on first request.
		/// </summary>
		static Delegate cb_getCostAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on CostAttributes when Java must reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetCostAttributesHandler ()
		{
			if (cb_getCostAttributes == null)
				cb_getCostAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCostAttributes);
			return cb_getCostAttributes;
		}

		static IntPtr n_GetCostAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's this reference untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList, which may come from an override, into a Java list local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.CostAttribute>.ToLocalJniHandle (__this.CostAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getCostAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.CostAttribute> CostAttributes {
			[global::Android.Runtime.Register ("getCostAttributes", "()Ljava/util/List;", "GetGetCostAttributesHandler")]
			get {
				// Id joins the method name and its JNI signature; both must match the Java method.
				const string __id = "getCostAttributes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of CostAttribute and takes
					// over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.CostAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed Name for the
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and releases the local
					// reference; a null Java string gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRestrictionAttributes callback.
		/// </summary>
		static Delegate cb_getRestrictionAttributes;
#pragma warning disable 0169
		static Delegate GetGetRestrictionAttributesHandler ()
		{
			if (cb_getRestrictionAttributes == null)
				cb_getRestrictionAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictionAttributes);
			return cb_getRestrictionAttributes;
		}

		static IntPtr n_GetRestrictionAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed restriction list to Java as a list local reference.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute>.ToLocalJniHandle (__this.RestrictionAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getRestrictionAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute> RestrictionAttributes {
			[global::Android.Runtime.Register ("getRestrictionAttributes", "()Ljava/util/List;", "GetGetRestrictionAttributesHandler")]
			get {
				const string __id = "getRestrictionAttributes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as an IList of RestrictionAttribute, taking over its
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getRestrictionUsageParameterValues' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string> RestrictionUsageParameterValues {
			[global::Android.Runtime.Register ("getRestrictionUsageParameterValues", "()Ljava/util/List;", "GetGetRestrictionUsageParameterValuesHandler")]
			get {
				const string __id = "getRestrictionUsageParameterValues.()Ljava/util/List;";
				try {
					// Static Java call, so no instance is needed and no virtual dispatch takes
					// place.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Java list of strings as an IList of string.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSupportedDirectionsLanguages callback.
		/// </summary>
		static Delegate cb_getSupportedDirectionsLanguages;
#pragma warning disable 0169
		static Delegate GetGetSupportedDirectionsLanguagesHandler ()
		{
			if (cb_getSupportedDirectionsLanguages == null)
				cb_getSupportedDirectionsLanguages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedDirectionsLanguages);
			return cb_getSupportedDirectionsLanguages;
		}

		static IntPtr n_GetSupportedDirectionsLanguages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string list back into a Java list reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedDirectionsLanguages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getSupportedDirectionsLanguages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> SupportedDirectionsLanguages {
			[global::Android.Runtime.Register ("getSupportedDirectionsLanguages", "()Ljava/util/List;", "GetGetSupportedDirectionsLanguagesHandler")]
			get {
				const string __id = "getSupportedDirectionsLanguages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Java list of language strings, wrapped as an IList of string.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSupportedDirectionsStyles callback.
		/// </summary>
		static Delegate cb_getSupportedDirectionsStyles;
#pragma warning disable 0169
		static Delegate GetGetSupportedDirectionsStylesHandler ()
		{
			if (cb_getSupportedDirectionsStyles == null)
				cb_getSupportedDirectionsStyles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedDirectionsStyles);
			return cb_getSupportedDirectionsStyles;
		}

		static IntPtr n_GetSupportedDirectionsStyles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a list reference built from the managed styles list.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedDirectionsStyles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NetworkDescription']/method[@name='getSupportedDirectionsStyles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> SupportedDirectionsStyles {
			[global::Android.Runtime.Register ("getSupportedDirectionsStyles", "()Ljava/util/List;", "GetGetSupportedDirectionsStylesHandler")]
			get {
				const string __id = "getSupportedDirectionsStyles.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list of style strings and takes over its local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		}
}
