/*
 * Binds the presentation-layer Java callback interface for Facebook login, Facebook post and tweet
 * results. Each result is a boxed Boolean plus a String, the same shape as the domain-layer
 * use-case output. The connector strings name this namespace's Invoker, so calls through this
 * interface are routed apart from the domain-layer interface even though the Java signatures
 * match.
 */
using System;

using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.share.sns']/interface[@name='SnsPostingOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/share/sns/SnsPostingOutput", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsPostingOutputInvoker")]
	public interface ISnsPostingOutput : IJavaObject, IDisposable
	{

		/// <summary>
		/// p0 is a Java.Lang.Boolean object, not a C# bool, so test it for null before unboxing it.
		/// </summary>
		[global::Android.Runtime.Register ("onFacebookLoginResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetOnFacebookLoginResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsPostingOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnFacebookLoginResults (global::Java.Lang.Boolean p0, string p1);

		[global::Android.Runtime.Register ("sendFacebookPostResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetSendFacebookPostResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsPostingOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SendFacebookPostResults (global::Java.Lang.Boolean p0, string p1);

		/// <summary>
		/// Same two-argument shape as the other callbacks; only the Java method name tells the
		/// three results apart.
		/// </summary>
		[global::Android.Runtime.Register ("sendTweetResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetSendTweetResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Share.Sns.ISnsPostingOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SendTweetResults (global::Java.Lang.Boolean p0, string p1);

	}
}
