/*
 * Holds the single string passed to a country-code listener callback and exposes it to event
 * handlers as the read-only P0.
 */
using System;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTCountryCodeListener']"
	public class EXTCountryCodeEventArgs : global::System.EventArgs {
		public EXTCountryCodeEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
