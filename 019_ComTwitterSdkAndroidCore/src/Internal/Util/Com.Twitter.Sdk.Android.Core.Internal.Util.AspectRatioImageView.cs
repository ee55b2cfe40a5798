/*
 * Binds a Java ImageView subclass that exposes an aspect ratio and a dimension to adjust. The
 * AspectRatio and DimensionToAdjust properties call the Java getters and setter through _members.
 * The n_ callbacks come from cached-delegate getters named in the Register attributes, and they
 * let Java reach managed overrides of those properties. The two public constructors match the Java
 * view constructors that take a Context, or a Context and an AttributeSet. The handle constructor
 * wraps an existing view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.util']/class[@name='AspectRatioImageView']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/util/AspectRatioImageView", DoNotGenerateAcw=true)]
	public class AspectRatioImageView : global::Android.Widget.ImageView
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the inherited member so the peer machinery uses this view's member table
		/// instead of ImageView's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this binding's Java class and managed type to the inherited
		/// peer logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view without constructing a new one. Subclasses can pass the
		/// handle through.
		/// </summary>
		protected AspectRatioImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.util']/class[@name='AspectRatioImageView']/constructor[@name='AspectRatioImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AspectRatioImageView (global::Android.Content.Context p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no new Java view is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the same allocate, bind, construct order as the other bindings, this time with
			// the context argument.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to FinishCreateInstance because that call runs the Java
			// constructor with those arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.util']/class[@name='AspectRatioImageView']/constructor[@name='AspectRatioImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AspectRatioImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The attribute set may be null, and then it reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		/// <summary>
		/// Cache for the getAspectRatio callback delegate. It is filled on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it by that name to get the
		/// delegate that Java will invoke.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Java calls this for getAspectRatio. It returns the managed property, so a managed
		/// override supplies the value.
		/// </summary>
		static double n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setAspectRatio callback delegate, filled on the first request.
		/// </summary>
		static Delegate cb_setAspectRatio_D;
#pragma warning disable 0169
		static Delegate GetSetAspectRatio_DHandler ()
		{
			if (cb_setAspectRatio_D == null)
				cb_setAspectRatio_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAspectRatio_D);
			return cb_setAspectRatio_D;
		}

		/// <summary>
		/// The double comes from Java by value and is passed to the managed setter, where an
		/// override can act on it.
		/// </summary>
		static void n_SetAspectRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AspectRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so managed subclasses can override it, and Java reaches those overrides through
		/// the callbacks above.
		/// </summary>
		public virtual unsafe double AspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.util']/class[@name='AspectRatioImageView']/method[@name='getAspectRatio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAspectRatio", "()D", "GetGetAspectRatioHandler")]
			get {
				// "()D" means the method takes no arguments and returns a double.
				const string __id = "getAspectRatio.()D";

				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAspectRatio", "(D)V", "GetSetAspectRatio_DHandler")]
			set {
				// "(D)V" means the method takes one double and returns nothing.
				const string __id = "setAspectRatio.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new ratio is passed to the Java setter as a JNI double argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getDimensionToAdjust callback delegate.
		/// </summary>
		static Delegate cb_getDimensionToAdjust;
#pragma warning disable 0169
		static Delegate GetGetDimensionToAdjustHandler ()
		{
			if (cb_getDimensionToAdjust == null)
				cb_getDimensionToAdjust = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDimensionToAdjust);
			return cb_getDimensionToAdjust;
		}

		/// <summary>
		/// Java calls this for getDimensionToAdjust. The managed property supplies the int result.
		/// </summary>
		static int n_GetDimensionToAdjust (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Util.AspectRatioImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DimensionToAdjust;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound for this Java method.
		/// </summary>
		public virtual unsafe int DimensionToAdjust {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.util']/class[@name='AspectRatioImageView']/method[@name='getDimensionToAdjust' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDimensionToAdjust", "()I", "GetGetDimensionToAdjustHandler")]
			get {
				// "()I" means the method takes no arguments and returns an int.
				const string __id = "getDimensionToAdjust.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Links this view type to its Java class name for every constructor, property and callback
		/// above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/util/AspectRatioImageView", typeof (AspectRatioImageView));
	}
}
