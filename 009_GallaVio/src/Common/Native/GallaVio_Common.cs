/*
 * Shared native contract types: a country code enum, observers for database-clear results and
 * country lookups, and a struct holding three consent flags.
 */
using System;

namespace GallaVio.Common.Native{
    /// <summary>
    /// Unnumbered members take declaration order, so UNKNOWN is 4, US 5 and GB 6.
    /// </summary>
    public enum CountryCode{
        CN,
        TW,
        KR,
        OTHER,
        UNKNOWN,
        US,
        GB,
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
    public struct GdprConsentData {
        public bool GdprConsent;
        public bool SendGoogleAnalytics;
        public bool SendAdobeAnalytics;
    }
    // GetCountryCodeSyncHandler and ICountryCheck are in ICountryCheck.cs, IPrivacy in IPrivacy.cs.
}
