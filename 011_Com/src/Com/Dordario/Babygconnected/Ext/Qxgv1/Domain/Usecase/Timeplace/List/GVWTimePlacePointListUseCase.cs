/*
 * Wraps a Java use-case class so managed code can call its two loadData overloads and
 * setGVWPointEntityList through JNI. Managed calls go from the public virtual methods into
 * _members, which finds each Java method by its name and signature string. Java calls come back
 * through the static n_ callbacks into the same virtual methods, which a managed subclass may
 * override. The overloads differ only in their JNI signatures, "(I)V" against
 * "(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V". No public constructor is declared here,
 * so instances come through the handle constructor the runtime uses.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.timeplace.list']/class[@name='GVWTimePlacePointListUseCase']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/timeplace/list/GVWTimePlacePointListUseCase", DoNotGenerateAcw=true)]
	public partial class GVWTimePlacePointListUseCase : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List.IGVWTimePlacePointListSourceOutput
	{
		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the bound Java class; _members owns it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited Java.Lang.Object code resolve members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to decide whether a call on a managed subclass goes to Java
			// virtually or non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer controls whether the given reference is
		/// adopted.
		/// </summary>
		protected GVWTimePlacePointListUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the int overload of loadData, kept apart from the three-argument
		/// overload's delegate.
		/// </summary>
		static Delegate cb_loadData_I;
#pragma warning disable 0169
		static Delegate GetLoadData_IHandler ()
		{
			if (cb_loadData_I == null)
				cb_loadData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LoadData_I);
			return cb_loadData_I;
		}

		static void n_LoadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without taking the reference; the int p0 needs no conversion
			// and is passed straight to the virtual LoadData.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.timeplace.list']/class[@name='GVWTimePlacePointListUseCase']/method[@name='loadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("loadData", "(I)V", "GetLoadData_IHandler")]
		public virtual unsafe void LoadData (int p0)
		{
			// One argument slot holding the int unchanged; the "(I)V" signature selects this
			// overload over the three-argument one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadData.(I)V", this, __args);
		}

		static Delegate cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetLoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_Handler ()
		{
			if (cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ == null)
				cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_);
			return cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_;
		}

		static void n_LoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and below wraps each Date without
			// taking ownership of the caller's references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadData (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.timeplace.list']/class[@name='GVWTimePlacePointListUseCase']/method[@name='loadData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("loadData", "(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", "GetLoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_Handler")]
		public virtual unsafe void LoadData (string? p0, global::Java.Util.Date? p1, global::Java.Util.Date? p2)
		{
			// NewString creates a local Java string that this method owns, so the finally block
			// deletes it. The Dates are passed by their existing handles, with a null Date
			// becoming a Java null. They are only kept alive, not deleted, because this method did
			// not create those references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Argument order must match the signature: string first, then the two Dates.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadData.(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_setGVWPointEntityList_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetSetGVWPointEntityList_Ljava_util_List_IHandler ()
		{
			if (cb_setGVWPointEntityList_Ljava_util_List_I == null)
				cb_setGVWPointEntityList_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetGVWPointEntityList_Ljava_util_List_I);
			return cb_setGVWPointEntityList_Ljava_util_List_I;
		}

		static void n_SetGVWPointEntityList_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Timeplace.List.GVWTimePlacePointListUseCase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java signature declares a raw java.util.List, so the list arrives as a
			// non-generic IList with untyped elements; p1 passes through as an int.
			global::System.Collections.IList? p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGVWPointEntityList (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.timeplace.list']/class[@name='GVWTimePlacePointListUseCase']/method[@name='setGVWPointEntityList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setGVWPointEntityList", "(Ljava/util/List;I)V", "GetSetGVWPointEntityList_Ljava_util_List_IHandler")]
		public virtual unsafe void SetGVWPointEntityList (global::System.Collections.IList? p0, int p1)
		{
			// The list gets a local reference that this method owns. The finally block deletes it
			// whether or not the Java call throws, and the managed list is kept alive until then.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGVWPointEntityList.(Ljava/util/List;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table keyed by this class's JNI name; every method lookup in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/timeplace/list/GVWTimePlacePointListUseCase", typeof (GVWTimePlacePointListUseCase));
	}
}

#pragma warning restore 1591
