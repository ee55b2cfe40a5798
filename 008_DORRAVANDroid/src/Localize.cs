/*
 * Picks the app culture from the Android default locale and applies it either to the current
 * thread or process-wide. When .NET cannot build a culture from the derived name, it falls back to
 * the bare language, or to English.
 */
using System;
using System.Threading;
using System.Globalization;
using DORRAVAN.Droid;
using DORRAVAN;

[assembly: Xamarin.Forms.Dependency(typeof(Localize))]

namespace DORRAVAN.Droid
{
	public class Localize : ILocalize
	{
		public void SetLocale()
		{
			// Android
			string androidLocale = Java.Util.Locale.Default.ToString().Replace("_", "-"); // BCP 47
			// Any Portuguese locale, such as pt-PT, becomes pt-BR. A locale string shorter than
			// two characters would make Substring throw.
			if (androidLocale.Substring(0, 2) == "pt")
			{
				androidLocale = "pt-BR";
			}

			CultureInfo ci;
			try
			{
				ci = new CultureInfo(androidLocale);
			}
			catch
			{
				ci = GetCurrentCultureInfo();
			}
			Thread.CurrentThread.CurrentCulture = ci;
			Thread.CurrentThread.CurrentUICulture = ci;

			string s = "SetLocale: " + ci.Name;
			Console.WriteLine(s);
			System.Diagnostics.Debug.WriteLine(s);
		}

		public void SetCurrentCultureInfo(string cultureName) {
			CultureInfo.CurrentCulture = new CultureInfo(cultureName);
			CultureInfo.CurrentUICulture = new CultureInfo(cultureName);

			string s = "SetLocale: " + cultureName;
			Console.WriteLine(s);
			System.Diagnostics.Debug.WriteLine(s);
		}

		public CultureInfo GetCurrentCultureInfo()
		{
			Java.Util.Locale androidLocale = Java.Util.Locale.Default;
			string bcp_47_code = androidLocale.ToString().Replace("_", "-");
			string prefixCode = bcp_47_code.Substring(0, 2);
			if (prefixCode == "pt")
			{
				bcp_47_code = "pt-BR";
			}else if(prefixCode == "zh"){
				// Java appends a script after '#', so zh_CN_#Hans becomes zh-CN-#Hans, which is
				// not a culture name; it is rebuilt as zh-Hans.
				if (bcp_47_code.ToString().IndexOf('#') >= 0)
				{
					bcp_47_code = androidLocale.Language + "-" + androidLocale.Script;
				}
			}
			CultureInfo ci = null;
			try
			{
				ci = new CultureInfo(bcp_47_code);
			}
			catch
			{
				// Fallback order is the full code, then the bare language, such as de for an
				// unknown de-XX, then en.
				try
				{
					ci = new CultureInfo(androidLocale.Language);
				}
				catch
				{
					ci = new CultureInfo("en");
				}
			}
			return ci;
		}
	}
}
