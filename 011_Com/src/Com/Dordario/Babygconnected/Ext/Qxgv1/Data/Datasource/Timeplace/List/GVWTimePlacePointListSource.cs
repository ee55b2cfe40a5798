/*
 * Bridges the Java method loadData(String, Date, Date) and its C# counterpart in both directions.
 * When Java calls loadData on an object with a C# override, the runtime gets the delegate from the
 * handler named in the Register attribute, which goes through n_LoadData to the virtual LoadData.
 * A C# call to LoadData instead sends its arguments to the Java method through JNI.
 */
using System;
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List;
using Java.Interop;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Timeplace.List
{
public partial class GVWTimePlacePointListSource {
    static Delegate cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_;

    static Delegate GetLoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_Handler ()
    {
    	// The delegate is created on the first request and cached in the static field for later
    	// lookups.
    	if (cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ == null)
    		cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_);
    	return cb_loadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_;
    }

    static void n_LoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
    	// The handles belong to the Java caller, so DoNotTransfer leaves their ownership with
    	// Java.
    	var __this = global::Java.Lang.Object.GetObject<GVWTimePlacePointListSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    	var p1 = global::Java.Lang.Object.GetObject<Date> (native_p1, JniHandleOwnership.DoNotTransfer);
    	var p2 = global::Java.Lang.Object.GetObject<Date> (native_p2, JniHandleOwnership.DoNotTransfer);
    	__this.LoadData (p0, p1, p2);
    }

    [Register ("loadData", "(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", "GetLoadData_Ljava_lang_String_Ljava_util_Date_Ljava_util_Date_Handler")]
    public virtual unsafe void LoadData (string p0, Date p1, Date p2) {
     	IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
     	try {
     		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
     		__args [0] = new JniArgumentValue (native_p0);
     		// A null Date is passed to Java as a null reference.
     		__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
     		__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
     		// Dispatches virtually, so a Java subclass override of loadData runs.
     		_members.InstanceMethods.InvokeVirtualVoidMethod ("loadData.(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", this, __args);
     	} finally {
     		// The string was made as a new local reference above and is deleted here. KeepAlive
     		// keeps p1 and p2 reachable until Java has finished with their handles.
     		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
     		GC.KeepAlive (p1);
     		GC.KeepAlive (p2);
     	}
     }
}
}
