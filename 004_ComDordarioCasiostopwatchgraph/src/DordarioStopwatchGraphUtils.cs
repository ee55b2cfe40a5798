/*
 * Exposes three static methods of a Java class to C# by forwarding each call through JNI and
 * converting the returned Java reference into a managed string or ISpanned. Every call goes
 * through the shared static _members table, which finds the Java method from a name-plus-signature
 * key.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Dordario.Casiostopwatchgraph
{

	[global::Android.Runtime.Register ("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphUtils", DoNotGenerateAcw=true)]
	public class DordarioStopwatchGraphUtils : global::Java.Lang.Object {


		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphUtils", typeof (DordarioStopwatchGraphUtils));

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
		/// The runtime uses this when wrapping an existing Java reference; transfer says whether
		/// the wrapper takes ownership of that handle.
		/// </summary>
		protected DordarioStopwatchGraphUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getDiffString", "(J)Ljava/lang/String;", "")]
		public unsafe static string GetDiffString (long p0)
		{
			// The stack buffer must hold exactly one slot per parameter in the JNI signature, here
			// one long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef lets the conversion release the returned local reference instead of
			// leaving it on the JNI frame.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDiffString.(J)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getTimeSpanned", "(Landroid/content/Context;J)Landroid/text/Spanned;", "")]
		public unsafe static global::Android.Text.ISpanned GetTimeSpanned (global::Android.Content.Context p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The key must match the Register signature exactly, or the method lookup fails when
			// this is called.
			return global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (_members.StaticMethods.InvokeObjectMethod ("getTimeSpanned.(Landroid/content/Context;J)Landroid/text/Spanned;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getTimeString", "(J)Ljava/lang/String;", "")]
		public unsafe static string GetTimeString (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTimeString.(J)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
