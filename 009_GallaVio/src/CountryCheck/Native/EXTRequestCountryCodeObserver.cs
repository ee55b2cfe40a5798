/*
 * Native observer contract for asynchronous requests and synchronous queries, each with or without
 * coordinates.
 */
namespace GallaVio.CountryCheck.Native
{
    public interface EXTRequestCountryCodeObserver
    {
        void GetCountryCode();
        void GetCountryCode(double latitude, double longitude);

        CountryCode GetCountryCodeSync();
        CountryCode GetCountryCodeSync(double latitude, double longitude);
    }
}
