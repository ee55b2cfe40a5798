/*
 * Platform contract resolved through DependencyService: it raises request events and sync queries,
 * and it accepts the country that was resolved.
 */
using System;

namespace GallaVio.CountryCheck.Native
{
    public interface ICountryCheck
    {
        event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode;
        event GetCountryCodeSyncHandler OnGetCountCodeSync;

        void SetCountryCode(CountryCode countryCode);
    }
}
