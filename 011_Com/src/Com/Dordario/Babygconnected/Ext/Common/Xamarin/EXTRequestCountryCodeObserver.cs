/*
 * Surfaces five string codes from a Java observer class to managed code, each tied by its Register
 * attribute to the Java static field of the same upper-case name. Being C# consts, the values are
 * compiled into each caller, so editing them here neither changes the Java fields nor updates
 * already-built callers. The class is abstract and DoNotGenerateAcw, so no Java wrapper is
 * generated for it. It serves as a holder for these codes and as the base of the obsolete Consts
 * type.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']"
	[Register ("com/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver", DoNotGenerateAcw=true)]
	public abstract class EXTRequestCountryCodeObserver : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']/field[@name='CODE_CN']"
		[Register ("CODE_CN")]
		public const string CodeCn = (string) "CN";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']/field[@name='CODE_KR']"
		[Register ("CODE_KR")]
		public const string CodeKr = (string) "KR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']/field[@name='CODE_OTHER']"
		[Register ("CODE_OTHER")]
		public const string CodeOther = (string) "OTH";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']/field[@name='CODE_TW']"
		[Register ("CODE_TW")]
		public const string CodeTw = (string) "TW";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']/field[@name='CODE_UNKNOWN']"
		[Register ("CODE_UNKNOWN")]
		public const string CodeUnknown = (string) "99";

		/// <summary>
		/// Internal, so only types in this assembly can derive from the class, such as the obsolete
		/// Consts subclass; outside code reads the constants without creating instances.
		/// </summary>
		internal EXTRequestCountryCodeObserver () {}
	}
}
