using System;

namespace GallaVio.Common.Native{
    public enum CountryCode{
        CN,
        TW,
        KR,
        OTHER,
        UNKNOWN,
    }
    public interface EXTGdprConsentObserver
    {
        void SendDatabaseClearResults ();
    }
    public interface EXTRequestCountryCodeObserver {
        void GetCountryCode ();
        void GetCountryCode (double latitude, double longitude);
        CountryCode GetCountryCodeSync ();
        CountryCode GetCountryCodeSync (double latitude, double longitude);
    }
    /// <summary>
    /// Consent flags are independent; with GdprConsent false the analytics flags still hold their
    /// own values.
    /// </summary>
    public struct GdprConsentData {
        public bool GdprConsent;
        public bool SendGoogleAnalytics;
        public bool SendAdobeAnalytics;
    }
    /// <summary>
    /// Nullable coordinates let one handler serve lookups with and without a position.
    /// </summary>
    public delegate CountryCode GetCountryCodeSyncHandler(double? latitude, double? longitude);
    public interface ICountryCheck {
        event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode;
        /// <summary>
        /// Only one subscriber's return value reaches the caller when several are attached, so
        /// attach a single handler.
        /// </summary>
        event GetCountryCodeSyncHandler OnGetCountCodeSync;
        void SetCountryCode (CountryCode countryCode);
    }
    public interface IPrivacy {
        event EventHandler<OnSendGdprConsentResultsEventArgs> OnSendGdprConsentResults;
        void SendGdprConsent(GdprConsentData consentData);
    }
}
