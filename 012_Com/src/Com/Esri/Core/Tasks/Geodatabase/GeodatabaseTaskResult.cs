/*
 * Exposes the Java class GeodatabaseTaskResult to .NET code. Three string properties and
 * Succeeded() each call the Java method of the matching JNI signature through the shared _members
 * table and convert the value it returns. The public parameterless constructor creates a new Java
 * instance, and the protected one wraps an existing reference. Each of these members also has a
 * cached delegate and an n_ callback, so a Java call on a managed subclass reaches its override
 * and gets the value converted back for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Geodatabase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/GeodatabaseTaskResult", DoNotGenerateAcw=true)]
	public class GeodatabaseTaskResult : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle from _members; ThresholdClass and ThresholdType below report the same
		/// class and managed type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		protected GeodatabaseTaskResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to the Java class name used to look up every method below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseTaskResult", typeof (GeodatabaseTaskResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']/constructor[@name='GeodatabaseTaskResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeodatabaseTaskResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The ()V constructor takes no arguments, so the argument array is null. Passing the
			// runtime type lets a subclass get its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new object's local reference before FinishCreateInstance runs
			// the remaining construction step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the getCode path, filled on first request by the connector below.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Called by Java for getCode on a managed subclass. The override's string is copied into a
		/// new Java string whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getDetails.
		/// </summary>
		static Delegate cb_getDetails;
#pragma warning disable 0169
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Same pattern as n_GetCode, for the Details property.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Details);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMessage.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Same pattern as n_GetCode, for the Message property.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Code, Details and Message share one pattern. The getter calls the Java method named in
		/// its Register attribute, then copies the returned Java string into a managed string. With
		/// TransferLocalRef the Java reference is released after the copy.
		/// </summary>
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getDetails the same way as Code.
		/// </summary>
		public virtual unsafe string Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']/method[@name='getDetails' and count(parameter)=0]"
			[Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler")]
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getMessage the same way as Code.
		/// </summary>
		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for succeeded. Its delegate type returns bool rather than a handle.
		/// </summary>
		static Delegate cb_succeeded;
#pragma warning disable 0169
		static Delegate GetSucceededHandler ()
		{
			if (cb_succeeded == null)
				cb_succeeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Succeeded);
			return cb_succeeded;
		}

		/// <summary>
		/// Returns the override's bool straight to Java; a primitive result needs no reference
		/// conversion.
		/// </summary>
		static bool n_Succeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseTaskResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Succeeded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseTaskResult']/method[@name='succeeded' and count(parameter)=0]"
		[Register ("succeeded", "()Z", "GetSucceededHandler")]
		public virtual unsafe bool Succeeded ()
		{
			const string __id = "succeeded.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The Java boolean arrives as a bool, so no handle is created and nothing needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
