/*
 * Binds a one-method Java callback interface that reports whether a Twitter session exists, so
 * managed code can implement it and be called from Java.
 */
using System;

using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.share.sns']/interface[@name='SnsTwitterSessionUseCaseOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsTwitterSessionUseCaseOutput", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsTwitterSessionUseCaseOutputInvoker")]
	public interface ISnsTwitterSessionUseCaseOutput : IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor (Ljava/lang/Boolean;)V passes a boxed Boolean, which can be null; the
		/// presentation-layer counterpart takes a primitive Z instead.
		/// </summary>
		[global::Android.Runtime.Register ("isTwitterSession", "(Ljava/lang/Boolean;)V", "GetIsTwitterSession_Ljava_lang_Boolean_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsTwitterSessionUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void IsTwitterSession (global::Java.Lang.Boolean p0);

	}
}
