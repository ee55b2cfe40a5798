/*
 * Exposes a serializable Java class to C# through JNI, wrapping two Java properties: a course path
 * held as an Android Path, and a list of float-array points. Each managed getter and setter
 * forwards to the matching Java method, looked up by name and signature through one shared
 * peer-member table. The static n_ callbacks handle the reverse direction, so a Java call can
 * reach a managed override of the property. Each callback delegate is created on first request and
 * cached in a static field. The public constructor creates the Java object itself, while the
 * protected one wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.model']/class[@name='ShareCourseModel']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/model/ShareCourseModel", DoNotGenerateAcw=true)]
	public class ShareCourseModel : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class caches the Java class and method IDs keyed by "name.signature"
		/// strings, and every invocation below goes through it, so each string must match the Java
		/// member exactly or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/model/ShareCourseModel", typeof (ShareCourseModel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class these member lookups belong to, so calls
		/// made through a subclass instance still resolve against this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected ShareCourseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.model']/class[@name='ShareCourseModel']/method[@name='getCoursePath' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Path CoursePath {
			[Register ("getCoursePath", "()Landroid/graphics/Path;", "GetGetCoursePathHandler")]
			get {
				// The Java getter returns a local reference that TransferLocalRef hands to the
				// wrapper to own and release; a Java null comes back as a null Path.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCoursePath.()Landroid/graphics/Path;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoursePath", "(Landroid/graphics/Path;)V", "GetSetCoursePath_Landroid_graphics_Path_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Path is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoursePath.(Landroid/graphics/Path;)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.model']/class[@name='ShareCourseModel']/method[@name='getMetsPointList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float[]> MetsPointList {
			[Register ("getMetsPointList", "()Ljava/util/ArrayList;", "GetGetMetsPointListHandler")]
			get {
				// FromJniHandle wraps the returned ArrayList and, through TransferLocalRef, takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float[]>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetsPointList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMetsPointList", "(Ljava/util/ArrayList;)V", "GetSetMetsPointList_Ljava_util_ArrayList_Handler")]
			set {
				// ToLocalJniHandle makes a local reference for the value, and the finally block
				// deletes it even if the Java call throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Float[]>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetsPointList.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Initialize a default object of ShareCourseModel.
		/// </summary>
		/// <remarks>
		/// <para>public ShareCourseModel()</para>
		/// </remarks>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.model']/class[@name='ShareCourseModel']/constructor[@name='ShareCourseModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareCourseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				// GetType() is passed so a managed subclass is created as its own Java class.
				// SetHandle binds the new reference to this wrapper before FinishCreateInstance
				// completes construction on it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getCoursePath;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third Register argument on the getter. The delegate is built once
		/// and reused on later requests.
		/// </summary>
		static Delegate GetGetCoursePathHandler ()
		{
			if (cb_getCoursePath == null)
				cb_getCoursePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoursePath);
			return cb_getCoursePath;
		}

		/// <summary>
		/// Runs when Java calls getCoursePath on an object backed by a managed instance. It looks
		/// up the existing wrapper without taking the reference and returns a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetCoursePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoursePath);
		}
#pragma warning restore 0169

		static Delegate cb_setCoursePath_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetSetCoursePath_Landroid_graphics_Path_Handler ()
		{
			if (cb_setCoursePath_Landroid_graphics_Path_ == null)
				cb_setCoursePath_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoursePath_Landroid_graphics_Path_);
			return cb_setCoursePath_Landroid_graphics_Path_;
		}

		static void n_SetCoursePath_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference still belongs to the Java
			// caller.
			global::Android.Graphics.Path p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CoursePath = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMetsPointList;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only caching as the other handlers, here for the list getter callback.
		/// </summary>
		static Delegate GetGetMetsPointListHandler ()
		{
			if (cb_getMetsPointList == null)
				cb_getMetsPointList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetsPointList);
			return cb_getMetsPointList;
		}

		static IntPtr n_GetMetsPointList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local ArrayList reference that Java receives as the
			// return value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Float[]>.ToLocalJniHandle (__this.MetsPointList);
		}
#pragma warning restore 0169

		static Delegate cb_setMetsPointList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetMetsPointList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setMetsPointList_Ljava_util_ArrayList_ == null)
				cb_setMetsPointList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetsPointList_Ljava_util_ArrayList_);
			return cb_setMetsPointList_Ljava_util_ArrayList_;
		}

		static void n_SetMetsPointList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model.ShareCourseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's ArrayList without taking ownership, so the setter receives a view
			// over the Java list rather than a separate managed copy.
			global::System.Collections.Generic.IList<global::Java.Lang.Float[]> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Float[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MetsPointList = p0;
		}
#pragma warning restore 0169

	}
}
