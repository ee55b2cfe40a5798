/*
 * Exposes a Java web-map query object to managed code as read-only properties: display field,
 * name, parameter tables, URL, visible fields and where clause. Each getter calls the matching
 * Java getter through the shared _members table. It converts the returned string or java.util.List
 * into a managed string or IList and hands the returned local reference to that conversion. The
 * static n_ methods serve the reverse direction: Java calls them through lazily cached cb_
 * delegates, and they fetch the managed peer and convert its property value back to a JNI handle.
 * Five string constants sit alongside, each registered against a Java field name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Esri.Core.Map {
	/// <summary>
	/// The Register attribute binds this type to the Java class at that path. DoNotGenerateAcw
	/// means the existing Java class is used and no wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/map/WebMapQuery", DoNotGenerateAcw=true)]
	public class WebMapQuery : Java.Lang.Object {
		/// <summary>
		/// C# const values are compiled into each caller, so changing one here only reaches code
		/// rebuilt against it. The attribute maps each constant to the Java field it names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PARAM_DEFAULTVALUE")]
		public const string ParamDefaultvalue = "defaultValue";

		[global::Android.Runtime.RegisterAttribute ("PARAM_FIELD")]
		public const string ParamField = "field";

		[global::Android.Runtime.RegisterAttribute ("PARAM_HELPTIP")]
		public const string ParamHelptip = "helpTip";

		[global::Android.Runtime.RegisterAttribute ("PARAM_OPERATOR")]
		public const string ParamOperator = "operator";

		[global::Android.Runtime.RegisterAttribute ("PARAM_PROMPT")]
		public const string ParamPrompt = "prompt";

		/// <summary>
		/// Holds the Java class reference and method ids; every getter below looks up its Java
		/// target here by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/WebMapQuery", typeof (WebMapQuery));

		/// <summary>
		/// Returns the raw JNI class handle, which all instances share; new hides the base member
		/// of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's JNI handle
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected WebMapQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe WebMapQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, a Java peer exists, and no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The order is fixed: allocate the Java object, attach its local reference to this
			// wrapper, then run the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request and kept; the name in the DisplayField Register attribute must
		/// match the handler method below.
		/// </summary>
		static Delegate cb_getDisplayField;
#pragma warning disable 0169
		static Delegate GetGetDisplayFieldHandler ()
		{
			if (cb_getDisplayField == null)
				cb_getDisplayField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayField);
			return cb_getDisplayField;
		}

		static IntPtr n_GetDisplayField (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone; the lookup only finds the managed
			// peer.
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayField);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no setter. The Java getDisplayField is invoked virtually, so an override in a
		/// Java subclass is the one that runs.
		/// </summary>
		public virtual unsafe string DisplayField {
			[global::Android.Runtime.Register ("getDisplayField", "()Ljava/lang/String;", "GetGetDisplayFieldHandler")]
			get {
				const string __id = "getDisplayField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Name, which may come from a managed
			// override.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list handle for the Java caller; each
			// element is a java.util.Hashtable.
			return global::Android.Runtime.JavaList<global::Java.Util.Hashtable>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each entry is a java.util.Hashtable. The Java getParameters result arrives as a
		/// java.util.List handle and is exposed through IList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Hashtable> Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef takes over the reference that the Java
					// call returned.
					return global::Android.Runtime.JavaList<global::Java.Util.Hashtable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the other string callbacks: find the peer, read the managed Url, return
			// a new Java string.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVisibleFields;
#pragma warning disable 0169
		static Delegate GetGetVisibleFieldsHandler ()
		{
			if (cb_getVisibleFields == null)
				cb_getVisibleFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleFields);
			return cb_getVisibleFields;
		}

		static IntPtr n_GetVisibleFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of names is converted to a Java list handle before it returns to
			// Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.VisibleFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getVisibleFields result is a java.util.List of strings, exposed here as
		/// IList&lt;string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> VisibleFields {
			[global::Android.Runtime.Register ("getVisibleFields", "()Ljava/util/List;", "GetGetVisibleFieldsHandler")]
			get {
				const string __id = "getVisibleFields.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWhereClause;
#pragma warning disable 0169
		static Delegate GetGetWhereClauseHandler ()
		{
			if (cb_getWhereClause == null)
				cb_getWhereClause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWhereClause);
			return cb_getWhereClause;
		}

		static IntPtr n_GetWhereClause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.WebMapQuery __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.WebMapQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WhereClause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever string the Java object holds; nothing here parses or checks the clause.
		/// </summary>
		public virtual unsafe string WhereClause {
			[global::Android.Runtime.Register ("getWhereClause", "()Ljava/lang/String;", "GetGetWhereClauseHandler")]
			get {
				const string __id = "getWhereClause.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

#pragma warning restore 1591
