/*
 * Wraps the Java class WatchIFReceptorInternal for static calls only. It offers two string getters
 * and three country-code requests, each forwarding to a Java static method with the same name and
 * signature as the matching static member of CountryCodeDataSource. Returned strings come through
 * JNI local references that are converted and released within each call. Listeners are passed as
 * their Java handles, with null sent as a Java null. No public constructor is exposed, so managed
 * code does not create instances itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin
{
	[Register ("com/dordario/babygconnected/ext/common/xamarin/WatchIFReceptorInternal", DoNotGenerateAcw=true)]
	public class WatchIFReceptorInternal : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for this Java class, shared by the static calls below, which resolve their
		/// methods from "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/common/xamarin/WatchIFReceptorInternal", typeof (WatchIFReceptorInternal));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance; there is no public constructor.
		/// </summary>
		protected WatchIFReceptorInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java static getAndRefreshCountryCode. The local reference of the result is
		/// freed after copying, and a null result comes back as null.
		/// </summary>
		public static unsafe string AndRefreshCountryCode {
			[Register ("getAndRefreshCountryCode", "()Ljava/lang/String;", "GetGetAndRefreshCountryCodeHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAndRefreshCountryCode.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string CountryCodeSync {
			[Register ("getCountryCodeSync", "()Ljava/lang/String;", "GetGetCountryCodeSyncHandler")]
			get {
				// Converts and frees the result the same way as AndRefreshCountryCode.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCountryCodeSync.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='WatchIFReceptorInternal']/method[@name='getCountryCode' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCode", "(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "")]
		public unsafe static void GetCountryCode (global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p0)
		{
			const string __id = "getCountryCode.(Lcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object for this cast to succeed. A null
			// listener becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='WatchIFReceptorInternal']/method[@name='getCountryCode' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.dordario.babygconnected.ext.common.xamarin.EXTCountryCodeListener']]"
		[Register ("getCountryCode", "(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V", "")]
		public unsafe static void GetCountryCode (double p0, double p1, global::Com.Dordario.Babygconnected.Ext.Common.Xamarin.IEXTCountryCodeListener p2)
		{
			const string __id = "getCountryCode.(DDLcom/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Arguments follow the "(DDL...;)V" descriptor: p0, then p1, then the listener handle.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='WatchIFReceptorInternal']/method[@name='getCountryCodeSync' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("getCountryCodeSync", "(DD)Ljava/lang/String;", "")]
		public unsafe static string GetCountryCodeSync (double p0, double p1)
		{
			const string __id = "getCountryCodeSync.(DD)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both doubles are passed by position, and the Java string result is copied and its
			// local reference released.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
