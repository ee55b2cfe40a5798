#region Using Directives

using System;

using Com.Dordario.Babygconnected.Ext.Common.Gdpr.Xamarin;
using GallaVio.Common.Native;

#endregion

[assembly: Xamarin.Forms.Dependency(typeof(GallaVio.Droid.CountryCheck.AndroidPrivacy))]

namespace GallaVio.Droid.CountryCheck
{
    /// <summary>
    /// Android side of IPrivacy: the consent answer goes to the Java library (Gdpr WatchIFReceptor), which clears
    /// its data when consent is withdrawn and reports back through SendDatabaseClearResults.
    /// </summary>
    public class AndroidPrivacy : Java.Lang.Object, IPrivacy, WatchIFReceptor.IEXTGdprConsentObserver
    {
        public event EventHandler<OnSendGdprConsentResultsEventArgs> OnSendGdprConsentResults = (o, e) => { };

        public AndroidPrivacy()
        {
            WatchIFReceptor.Instance.LibraryInitialize(this, Android.App.Application.Context);
        }

        public void SendGdprConsent(GdprConsentData consentData)
        {
            WatchIFReceptor.Instance.SendGdprConsent(new WatchIFReceptor.GdprConsentData {
                GdprConsent = consentData.GdprConsent,
                SendGoogleAnalytics = consentData.SendGoogleAnalytics,
                SendAdobeAnalytics = consentData.SendAdobeAnalytics,
            });
        }

        public void SendDatabaseClearResults(bool results)
        {
            OnSendGdprConsentResults(this, new OnSendGdprConsentResultsEventArgs { Results = results });
        }
    }
}
