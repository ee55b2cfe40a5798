/*
 * Wraps the Java NAResult class so managed code can read a network-analysis result: three barrier
 * feature sets by geometry, one general barrier set, and the solver messages. Each property getter
 * calls the matching Java getter virtually through the shared _members peer table and turns the
 * returned local reference into a managed object. Each property also has a cached delegate and a
 * static n_ callback, named in its Register attribute, through which Java reaches a managed
 * override. The callback looks up the managed peer for the Java this and hands back its property
 * as a new local reference. The parameterless constructor creates the Java object only when no
 * handle is set yet.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAResult", DoNotGenerateAcw=true)]
	public abstract class NAResult : global::Java.Lang.Object {
		/// <summary>
		/// One peer table for the class, keyed by the Java class path; every field, method and
		/// class-handle lookup below goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NAResult", typeof (NAResult));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this table was
		/// made for, which lets calls tell an instance of exactly this type from one of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs here.
		/// </summary>
		protected NAResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/constructor[@name='NAResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NAResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and only its
			// managed peer is being built; creating a second Java instance is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets its own Java counterpart class,
				// not plain NAResult. The handle must be set before FinishCreateInstance runs the
				// Java ()V constructor on it.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this object take over the new local reference.
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed callback for getBarriers, created on first request and then reused.
		/// </summary>
		static Delegate cb_getBarriers;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on Barriers, when the runtime needs
		/// Java to call a managed override.
		/// </summary>
		static Delegate GetGetBarriersHandler ()
		{
			if (cb_getBarriers == null)
				cb_getBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarriers);
			return cb_getBarriers;
		}

		static IntPtr n_GetBarriers (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming this reference belongs to the Java caller and
			// must not be released by the lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so any managed override supplies the value, then
			// returns it to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Barriers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/method[@name='getBarriers' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.FeatureSet Barriers {
			[global::Android.Runtime.Register ("getBarriers", "()Lcom/esri/core/map/FeatureSet;", "GetGetBarriersHandler")]
			get {
				// Member id is the Java method name joined to its JNI signature; it must match the
				// Java method exactly or the lookup fails.
				const string __id = "getBarriers.()Lcom/esri/core/map/FeatureSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a null Java return
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMessages;
#pragma warning disable 0169
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		/// <summary>
		/// Same callback shape as for barriers, but converts the managed list back into a Java list
		/// reference.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.NAMessage>.ToLocalJniHandle (__this.Messages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/method[@name='getMessages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.NA.NAMessage> Messages {
			[global::Android.Runtime.Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler")]
			get {
				const string __id = "getMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of NAMessage, taking over its
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.NA.NAMessage>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPointBarriers;
#pragma warning disable 0169
		static Delegate GetGetPointBarriersHandler ()
		{
			if (cb_getPointBarriers == null)
				cb_getPointBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointBarriers);
			return cb_getPointBarriers;
		}

		/// <summary>
		/// Callback for getPointBarriers, which Java reaches through GetGetPointBarriersHandler.
		/// </summary>
		static IntPtr n_GetPointBarriers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PointBarriers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/method[@name='getPointBarriers' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.FeatureSet PointBarriers {
			[global::Android.Runtime.Register ("getPointBarriers", "()Lcom/esri/core/map/FeatureSet;", "GetGetPointBarriersHandler")]
			get {
				const string __id = "getPointBarriers.()Lcom/esri/core/map/FeatureSet;";
				try {
					// Virtual Java call, so a Java subclass's getPointBarriers is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPolygonBarriers;
#pragma warning disable 0169
		static Delegate GetGetPolygonBarriersHandler ()
		{
			if (cb_getPolygonBarriers == null)
				cb_getPolygonBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolygonBarriers);
			return cb_getPolygonBarriers;
		}

		/// <summary>
		/// Callback for getPolygonBarriers, built the same way as the point-barrier one.
		/// </summary>
		static IntPtr n_GetPolygonBarriers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolygonBarriers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/method[@name='getPolygonBarriers' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.FeatureSet PolygonBarriers {
			[global::Android.Runtime.Register ("getPolygonBarriers", "()Lcom/esri/core/map/FeatureSet;", "GetGetPolygonBarriersHandler")]
			get {
				const string __id = "getPolygonBarriers.()Lcom/esri/core/map/FeatureSet;";
				try {
					// Same lookup pattern as PointBarriers; only the method id differs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPolylineBarriers;
#pragma warning disable 0169
		static Delegate GetGetPolylineBarriersHandler ()
		{
			if (cb_getPolylineBarriers == null)
				cb_getPolylineBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolylineBarriers);
			return cb_getPolylineBarriers;
		}

		/// <summary>
		/// Callback for getPolylineBarriers, returning the managed value as a new local reference.
		/// </summary>
		static IntPtr n_GetPolylineBarriers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolylineBarriers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']/method[@name='getPolylineBarriers' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.FeatureSet PolylineBarriers {
			[global::Android.Runtime.Register ("getPolylineBarriers", "()Lcom/esri/core/map/FeatureSet;", "GetGetPolylineBarriersHandler")]
			get {
				const string __id = "getPolylineBarriers.()Lcom/esri/core/map/FeatureSet;";
				try {
					// Calls getPolylineBarriers through the shared peer table, then wraps the
					// result as a FeatureSet.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		}
}
