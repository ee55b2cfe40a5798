/*
 * Wraps the Java RestrictionAttribute class, exposing a restriction's name, its restriction usage
 * name and its list of attribute parameters. Each property calls the Java getter virtually through
 * the _members peer table and converts the result, strings through GetString and the parameter
 * list through JavaList. Each property also pairs with a lazily built delegate and an n_ callback,
 * named in its Register attribute, so that Java can call a managed override and receive the value
 * as a new local reference. Instances only wrap existing Java objects, since the sole constructor
 * takes a Java reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RestrictionAttribute']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RestrictionAttribute", DoNotGenerateAcw=true)]
	public class RestrictionAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Peer table keyed by the Java class path; every member lookup below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/RestrictionAttribute", typeof (RestrictionAttribute));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type tied to this table, which lets calls tell this exact type
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected RestrictionAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getName callback, built on first request.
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
			// DoNotTransfer, because the incoming reference still belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Gives Java a new string local reference made from the managed Name.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RestrictionAttribute']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed one and frees the local reference; a
					// null Java string gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getParameters callback.
		/// </summary>
		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the managed parameter list back into a Java list reference.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.AttributeParameter>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RestrictionAttribute']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.AttributeParameter> Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the java.util.List as an IList of AttributeParameter, taking over its
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.AttributeParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRestrictionUsageName callback.
		/// </summary>
		static Delegate cb_getRestrictionUsageName;
#pragma warning disable 0169
		static Delegate GetGetRestrictionUsageNameHandler ()
		{
			if (cb_getRestrictionUsageName == null)
				cb_getRestrictionUsageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictionUsageName);
			return cb_getRestrictionUsageName;
		}

		static IntPtr n_GetRestrictionUsageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RestrictionAttribute> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local string reference made from the managed RestrictionUsageName.
			return global::Android.Runtime.JNIEnv.NewString (__this.RestrictionUsageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RestrictionAttribute']/method[@name='getRestrictionUsageName' and count(parameter)=0]"
		public virtual unsafe string RestrictionUsageName {
			[global::Android.Runtime.Register ("getRestrictionUsageName", "()Ljava/lang/String;", "GetGetRestrictionUsageNameHandler")]
			get {
				const string __id = "getRestrictionUsageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as Name: the value is copied into a managed string
					// and the local reference is released.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		}
}
