using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Share
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.share']/interface[@name='ShareBuilder']"
	[global::Java.Interop.JavaTypeParameters(new string[] { "P", "E extends com.facebook.share.ShareBuilder" })]
	[global::Android.Runtime.Register("com/facebook/share/ShareBuilder", "", "Com.Facebook.Share.IShareBuilderInvoker")]
	public interface IShareBuilder : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.share']/interface[@name='ShareBuilder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register("build", "()Ljava/lang/Object;", "GetBuildHandler:Com.Facebook.Share.IShareBuilderInvoker, FacebookSdk.Droid")]
		global::Java.Lang.Object Build();

	}
}
