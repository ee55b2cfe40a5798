/*
 * Binds a Java callback interface that receives the results of three social-network actions: a
 * Facebook login, a Facebook post and a tweet. The interface-level Register attribute ties it to
 * its Java name and to the Invoker type that wraps Java objects implementing it. This lets a
 * managed implementation be handed to Java and called back.
 */
using System;

using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.share.sns']/interface[@name='SnsPostingUseCaseOutput']"
	[Register ("com/dordario/babygconnected/ext/gsquad/domain/usecase/share/sns/SnsPostingUseCaseOutput", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsPostingUseCaseOutputInvoker")]
	public interface ISnsPostingUseCaseOutput : IJavaObject, IDisposable
	{

		/// <summary>
		/// The descriptor takes a boxed java.lang.Boolean and a String and returns void, so p0 is
		/// an object reference that Java may pass as null, not a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("onFacebookLoginResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetOnFacebookLoginResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsPostingUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void OnFacebookLoginResults (global::Java.Lang.Boolean p0, string p1);

		/// <summary>
		/// The text after the colon in the connector string names the Invoker handler that routes
		/// Java's call into the managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("sendFacebookPostResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetSendFacebookPostResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsPostingUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SendFacebookPostResults (global::Java.Lang.Boolean p0, string p1);

		[global::Android.Runtime.Register ("sendTweetResults", "(Ljava/lang/Boolean;Ljava/lang/String;)V", "GetSendTweetResults_Ljava_lang_Boolean_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Share.Sns.ISnsPostingUseCaseOutputInvoker, BindingLibrary.Droid.DorraVan")]
		void SendTweetResults (global::Java.Lang.Boolean p0, string p1);

	}
}
