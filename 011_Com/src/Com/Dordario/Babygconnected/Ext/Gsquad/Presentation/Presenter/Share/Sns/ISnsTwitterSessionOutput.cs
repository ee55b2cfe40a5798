/*
 * Binds a presentation-layer, one-method Java callback that reports whether a Twitter session
 * exists.
 */
using System;

using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share.sns']/interface[@name='SnsTwitterSessionOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/share/sns/SnsTwitterSessionOutput", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsTwitterSessionOutputInvoker")]
	public interface ISnsTwitterSessionOutput : IJavaObject, IDisposable
	{

		/// <summary>
		/// Unlike the domain-layer version, the descriptor (Z)V takes a primitive boolean, so it
		/// arrives as a C# bool that cannot be null; passing a result between the layers means
		/// unboxing a Java.Lang.Boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isTwitterSession", "(Z)V", "GetIsTwitterSession_ZHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsTwitterSessionOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void IsTwitterSession (bool p0);

	}
}
