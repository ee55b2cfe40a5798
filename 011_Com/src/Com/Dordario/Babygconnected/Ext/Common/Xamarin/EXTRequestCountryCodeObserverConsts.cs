/*
 * Keeps the older Consts type name compiling: it inherits every code constant from
 * EXTRequestCountryCodeObserver, maps to the same Java class, and is marked obsolete.
 */
using System;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/class[@name='EXTRequestCountryCodeObserver']"
	[global::System.Obsolete ("Use the 'EXTRequestCountryCodeObserver' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/common/xamarin/EXTRequestCountryCodeObserver", DoNotGenerateAcw=true)]
	public abstract class EXTRequestCountryCodeObserverConsts : EXTRequestCountryCodeObserver
	{
		/// <summary>
		/// A private constructor stops the type from being created or subclassed, leaving only
		/// access to the inherited constants.
		/// </summary>
		private EXTRequestCountryCodeObserverConsts ()
		{
		}
	}
}
