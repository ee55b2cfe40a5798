/*
 * Connects the Java class's screen-opening methods with managed virtual methods in both
 * directions. A call from C# to a public virtual method converts its arguments into JNI values in
 * a stack array. It then invokes the Java method by name and signature through the static _members
 * table. A call from Java goes the other way: the Register attribute names a static handler
 * getter, which builds and caches a delegate around the matching n_ method. That method wraps the
 * raw JNI handles as managed objects and calls the virtual method, so an override in a managed
 * subclass receives the call. Every outbound call needs _members, which is set once when the type
 * is initialized.
 */
using Android.Runtime;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	public partial class WatchIFReceptor
	{
		#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on ShowDisplayMapSetting names this getter, and the runtime
		/// looks it up by that name when it binds the Java native method. It creates the delegate
		/// on its first call only, and the static field keeps that same instance reachable for
		/// every later call.
		/// </summary>
		static Delegate GetShowDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_);
			return cb_showDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls showDisplayMapSetting on an object that has a managed peer. jnienv
		/// is the JNI environment and native__this is the receiver. native_p0 and native_p1 are the
		/// Java Context and String arguments as raw handles.
		/// </summary>
		static void n_ShowDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer borrows the handle: the managed wrapper is found or created without
			// taking ownership of the JNI reference, which the Java caller still owns.
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string, so p1 stays valid
			// after this native call returns.
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a subclass override handle the call that
			// came from Java.
			__this.ShowDisplayMapSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to Java showDisplayMapSetting, which takes (Context, String) and
		/// returns void. The third argument names the handler getter used for calls coming from
		/// Java.
		/// </summary>
		[Register ("showDisplayMapSetting", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowDisplayMapSetting (global::Android.Content.Context p0, string p1)
		{
			// The Java copy of p1 is made before the try, so the finally block only deletes a
			// reference that was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Holds two slots, one per parameter of the JNI signature and in the same order.
				// The array is allocated on the stack, so nothing is left for the garbage
				// collector.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The key is the Java name, a dot and the JNI signature, and _members resolves the
				// Java method from it. It must therefore match the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showDisplayMapSetting.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so each call frees the one local reference
				// it created and repeated calls don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached pattern as the other handler getters, here bound to
		/// n_ShowIntervaDifferenceDialog. The delegate takes four IntPtr values: environment,
		/// receiver and two arguments.
		/// </summary>
		static Delegate GetShowIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_);
			return cb_showIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_ShowIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed WatchIFReceptor peer for the Java receiver, then the Context
			// and the String, before it calls the virtual method.
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowIntervaDifferenceDialog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the Java name showIntervaDifferenceDialog exactly as spelled here. The
		/// attribute name and the lookup key below must both stay identical to the Java method.
		/// </summary>
		[Register ("showIntervaDifferenceDialog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowIntervaDifferenceDialog (global::Android.Content.Context p0, string p1)
		{
			// Creates a JNI local reference that holds p1's text; the finally block releases it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Invokes showIntervaDifferenceDialog on the Java object behind this instance,
				// passing the Context handle and the new string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showIntervaDifferenceDialog.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it binds Java's native showIntervalDetail. Repeated calls
		/// return the delegate already cached in the static field.
		/// </summary>
		static Delegate GetShowIntervalDetail_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showIntervalDetail_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showIntervalDetail_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowIntervalDetail_Landroid_content_Context_Ljava_lang_String_);
			return cb_showIntervalDetail_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles calls from Java: each raw argument handle is wrapped in turn before the managed
		/// method runs.
		/// </summary>
		static void n_ShowIntervalDetail_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowIntervalDetail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showIntervalDetail, whose signature is (Context, String) returning void.
		/// </summary>
		[Register ("showIntervalDetail", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowIntervalDetail_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowIntervalDetail (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array follows the signature's order: index 0 holds the Context and index 1
				// the string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showIntervalDetail.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string reference made in this method; the Context handle
				// belongs to its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime needs to route Java's showIntervalList into managed
		/// code, creating it only when the cached field is still null.
		/// </summary>
		static Delegate GetShowIntervalList_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showIntervalList_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showIntervalList_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowIntervalList_Landroid_content_Context_Ljava_lang_String_);
			return cb_showIntervalList_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the receiver as WatchIFReceptor and the first argument as Context. p1 becomes a
		/// managed copy of the Java string.
		/// </summary>
		static void n_ShowIntervalList_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowIntervalList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showIntervalList (Context, String) returning void. Renaming the Java method
		/// requires changing both this attribute and the lookup key.
		/// </summary>
		[Register ("showIntervalList", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowIntervalList_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowIntervalList (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots match the two parameters; a different count would not fit the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Dispatches to the Java implementation of showIntervalList on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showIntervalList.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for showProfileSetting. It caches the delegate, so a second binding of
		/// the same method reuses the first instance.
		/// </summary>
		static Delegate GetShowProfileSetting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showProfileSetting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showProfileSetting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowProfileSetting_Landroid_content_Context_Ljava_lang_String_);
			return cb_showProfileSetting_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for showProfileSetting: it converts the handles and forwards them to the
		/// virtual method.
		/// </summary>
		static void n_ShowProfileSetting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowProfileSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the managed ShowProfileSetting to Java showProfileSetting with a Context and a
		/// String argument.
		/// </summary>
		[Register ("showProfileSetting", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowProfileSetting_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowProfileSetting (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Builds the argument array in signature order before the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The name and signature string must match the Register attribute above for both
				// directions to refer to the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showProfileSetting.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Its delegate takes only three IntPtr values, because showSNSStepTrackerMap has a single
		/// Java parameter.
		/// </summary>
		static Delegate GetShowSNSStepTrackerMap_Landroid_content_Context_Handler ()
		{
			if (cb_showSNSStepTrackerMap_Landroid_content_Context_ == null)
				cb_showSNSStepTrackerMap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSNSStepTrackerMap_Landroid_content_Context_);
			return cb_showSNSStepTrackerMap_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives the environment, the receiver and the one Context handle from Java.
		/// </summary>
		static void n_ShowSNSStepTrackerMap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No string argument exists here, so only the Context is wrapped before the call.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowSNSStepTrackerMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showSNSStepTrackerMap, whose signature (Context) returning void has one
		/// parameter.
		/// </summary>
		[Register ("showSNSStepTrackerMap", "(Landroid/content/Context;)V", "GetShowSNSStepTrackerMap_Landroid_content_Context_Handler")]
		public virtual unsafe void ShowSNSStepTrackerMap (global::Android.Content.Context p0)
		{
			// Only a Context handle is passed, so no local reference is created and no try/finally
			// is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 reaches Java as null, because the line above substitutes IntPtr.Zero.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showSNSStepTrackerMap.(Landroid/content/Context;)V", this, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate takes five IntPtr values: environment, receiver and three arguments for
		/// showStepTrackerMap.
		/// </summary>
		static Delegate GetShowStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_showStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_showStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_);
			return cb_showStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Entry point from Java with a Context, a String and a java.util.Date, all given as raw
		/// handles.
		/// </summary>
		static void n_ShowStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Date is wrapped as a Java.Util.Date peer and borrowed like the Context, not
			// owned.
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowStepTrackerMap (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStepTrackerMap (Context, String, Date) returning void.
		/// </summary>
		[Register ("showStepTrackerMap", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", "GetShowStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe void ShowStepTrackerMap (global::Android.Content.Context p0, string p1, global::Java.Util.Date p2)
		{
			// Only the string needs a new JNI reference. The Context and Date already have handles
			// through their wrappers.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Holds three slots, in the order Context, String, Date, as the signature
				// requires.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// With a Context, "abc" and a null Date, for example, the array holds the
				// Context's handle, a new reference to a Java "abc" and IntPtr.Zero.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes showStepTrackerMap on the Java object with the three prepared values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStepTrackerMap.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", this, __args);
			} finally {
				// Frees the string reference; the Date's handle is not deleted here because its
				// wrapper owns it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the five-IntPtr delegate that forwards Java calls of showStepTrackerShare.
		/// </summary>
		static Delegate GetShowStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_showStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_showStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_);
			return cb_showStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Takes the same argument shape as the step-tracker map entry: Context, String and Date
		/// handles.
		/// </summary>
		static void n_ShowStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Date argument as a borrowed Java.Util.Date before it is passed on.
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowStepTrackerShare (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStepTrackerShare (Context, String, Date) returning void.
		/// </summary>
		[Register ("showStepTrackerShare", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", "GetShowStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe void ShowStepTrackerShare (global::Android.Content.Context p0, string p1, global::Java.Util.Date p2)
		{
			// Creates the string reference before the try block that releases it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// A null Date becomes IntPtr.Zero; otherwise its current handle is sent.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStepTrackerShare.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", this, __args);
			} finally {
				// Runs on success or on an exception from the Java call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for showStopWatchDialog; the cached delegate is created once.
		/// </summary>
		static Delegate GetShowStopWatchDialog_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showStopWatchDialog_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showStopWatchDialog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStopWatchDialog_Landroid_content_Context_Ljava_lang_String_);
			return cb_showStopWatchDialog_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java arguments and calls the managed virtual method.
		/// </summary>
		static void n_ShowStopWatchDialog_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowStopWatchDialog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStopWatchDialog (Context, String) returning void.
		/// </summary>
		[Register ("showStopWatchDialog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowStopWatchDialog_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowStopWatchDialog (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array is sized for the Context and the string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStopWatchDialog.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference made at the top of the method.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for showStopWatchLog, which follows the same lazy caching as the others.
		/// </summary>
		static Delegate GetShowStopWatchLog_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showStopWatchLog_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showStopWatchLog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStopWatchLog_Landroid_content_Context_Ljava_lang_String_);
			return cb_showStopWatchLog_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of showStopWatchLog to the managed method after wrapping its
		/// handles.
		/// </summary>
		static void n_ShowStopWatchLog_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowStopWatchLog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStopWatchLog (Context, String) returning void.
		/// </summary>
		[Register ("showStopWatchLog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowStopWatchLog_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowStopWatchLog (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Looks up the Java method by the name and signature string and calls it on this
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStopWatchLog.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference even if the call above fails.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for showStopWatchSetting.
		/// </summary>
		static Delegate GetShowStopWatchSetting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showStopWatchSetting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showStopWatchSetting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStopWatchSetting_Landroid_content_Context_Ljava_lang_String_);
			return cb_showStopWatchSetting_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for showStopWatchSetting, called with borrowed handles from Java.
		/// </summary>
		static void n_ShowStopWatchSetting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowStopWatchSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStopWatchSetting (Context, String) returning void.
		/// </summary>
		[Register ("showStopWatchSetting", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowStopWatchSetting_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowStopWatchSetting (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Calls the Java implementation with the two prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStopWatchSetting.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// In this Java name "watch" is lowercase, unlike the other stop-watch methods. The getter,
		/// field and method names keep that exact spelling.
		/// </summary>
		static Delegate GetShowStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_);
			return cb_showStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Context and copies the String before it calls ShowStopwatchLogConnectDialog.
		/// </summary>
		static void n_ShowStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowStopwatchLogConnectDialog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showStopwatchLogConnectDialog (Context, String) returning void.
		/// </summary>
		[Register ("showStopwatchLogConnectDialog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowStopwatchLogConnectDialog (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The casing in this key must match the Java method, or the lookup cannot find it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showStopwatchLogConnectDialog.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for showUnitSetting; it returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetShowUnitSetting_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showUnitSetting_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showUnitSetting_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowUnitSetting_Landroid_content_Context_Ljava_lang_String_);
			return cb_showUnitSetting_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for showUnitSetting: it converts the handles, then calls the virtual
		/// method.
		/// </summary>
		static void n_ShowUnitSetting_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowUnitSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java showUnitSetting (Context, String) returning void.
		/// </summary>
		[Register ("showUnitSetting", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowUnitSetting_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowUnitSetting (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Invokes showUnitSetting on the Java object behind this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showUnitSetting.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference, which ends the method with no local reference
				// left open.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Peer member table for the Java class named here. Every outbound call in this file
		/// resolves its Java method through it by name and signature, and it is built once during
		/// type initialization.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor", typeof (WatchIFReceptor));
	}
}
