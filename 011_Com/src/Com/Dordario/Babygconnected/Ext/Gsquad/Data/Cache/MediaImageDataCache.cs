/*
 * Lets managed code call a Java class's static image-path and image-setting methods through JNI.
 * Each method builds a stack-allocated JNI argument array, names the target by its Java name
 * joined to its JNI signature, and invokes it statically through _members. Java String results are
 * converted to managed strings and their local references released. The peer properties all read
 * from the same _members, which links this type to the Java class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Data.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.cache']/class[@name='MediaImageDataCache']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/data/cache/MediaImageDataCache", DoNotGenerateAcw=true)]
	public class MediaImageDataCache : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle resolved by _members; new hides the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's own member lookup table in place of the base
		/// class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members point at this same Java class and managed type, which the runtime
		/// compares against an instance's actual type.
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
		/// Wraps an existing Java object by handle; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected MediaImageDataCache (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.cache']/class[@name='MediaImageDataCache']/method[@name='getImagePath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImagePath", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetImagePath (int p0)
		{
			// The id is the method name, a dot, then its signature: one int in, a String out.
			const string __id = "getImagePath.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef lets GetString delete the returned local reference after copying
			// the string.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.cache']/class[@name='MediaImageDataCache']/method[@name='load' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("load", "(Landroid/content/Context;)I", "")]
		public static unsafe int Load (global::Android.Content.Context p0)
		{
			const string __id = "load.(Landroid/content/Context;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed as a zero handle instead of failing here, leaving handling
			// to the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java int is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.cache']/class[@name='MediaImageDataCache']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='int']]"
		[Register ("setImage", "(Landroid/content/Context;Landroid/widget/ImageView;I)Ljava/lang/String;", "")]
		public static unsafe string SetImage (global::Android.Content.Context p0, global::Android.Widget.ImageView p1, int p2)
		{
			// Two Java overloads share the name setImage; this signature selects the one taking an
			// int and returning a String.
			const string __id = "setImage.(Landroid/content/Context;Landroid/widget/ImageView;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ImageView is passed the same way, with null sent as a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.cache']/class[@name='MediaImageDataCache']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.String']]"
		[Register ("setImage", "(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V", "")]
		public static unsafe void SetImage (global::Android.Content.Context p0, global::Android.Widget.ImageView p1, string p2)
		{
			const string __id = "setImage.(Landroid/content/Context;Landroid/widget/ImageView;Ljava/lang/String;)V";
			// NewString makes a local Java string that this method owns, so the finally block must
			// delete it even when the Java call throws; otherwise repeated calls would pile up
			// local references.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// This overload takes the String and returns nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its slash-separated name; every static call and the
		/// peer properties above go through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/data/cache/MediaImageDataCache", typeof (MediaImageDataCache));
	}
}
