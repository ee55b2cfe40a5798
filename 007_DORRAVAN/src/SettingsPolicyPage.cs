/*
 * Shows a policy document as inline HTML in a web view. The private constructor is reached only
 * through the two factories, which take the HTML for the current UI culture name (such as "en-US")
 * from the platform's IDependencyUtils service.
 */
using System;
using System.Globalization;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Shows the terms of use or the privacy notice (Settings → About) for the current UI culture,
    /// without the agreement of the first start. Links open in the browser.
    /// </summary>
    public class SettingsPolicyPage : VelneDexPage
    {
        public static SettingsPolicyPage NewEulaPage()
        {
            var depend = DependencyService.Get<IDependencyUtils>();
            return new SettingsPolicyPage(DORRAVAN.Resx.AppResources.terms_of_use, depend.GetEulaHtml(CultureInfo.CurrentUICulture.Name));
        }

        public static SettingsPolicyPage NewPrivacyNoticePage()
        {
            var depend = DependencyService.Get<IDependencyUtils>();
            return new SettingsPolicyPage(DORRAVAN.Resx.AppResources.privacy_notice, depend.GetPrivacyNoticeHtml(CultureInfo.CurrentUICulture.Name));
        }

        private SettingsPolicyPage(string aTitle, string aHtml)
        {
            Title = aTitle;
            var webView = new DordarioWebView
            {
                AutomationId = "ATWebView_Content",
                BackgroundColor = Color.Transparent,
                Source = new HtmlWebViewSource { Html = aHtml }
            };
            // The first load of the inline HTML comes with an HtmlWebViewSource and goes through.
            // A later http or https link opens in the device browser and is cancelled, so the
            // document stays shown. Other schemes load in the web view.
            webView.Navigating += (s, e) =>
            {
                if (!(e.Source is HtmlWebViewSource) && e.Url.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                {
                    Device.OpenUri(new Uri(e.Url));
                    e.Cancel = true;
                }
            };
            Content = webView;
        }
    }
}
