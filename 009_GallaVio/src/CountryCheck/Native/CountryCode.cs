/*
 * Country results the native check can report, including OTHER and UNKNOWN.
 */
namespace GallaVio.CountryCheck.Native
{
    public enum CountryCode
    {
        CN,
        TW,
        KR,
        OTHER,
        UNKNOWN
    }
}
