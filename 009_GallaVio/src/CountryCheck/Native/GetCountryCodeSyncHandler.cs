/*
 * Handler for a synchronous country lookup; either coordinate may be null.
 */
namespace GallaVio.CountryCheck.Native
{
    public delegate CountryCode GetCountryCodeSyncHandler(double? latitude, double? longitude);
}
