/*
 * Sets the locale or a named culture and returns the current CultureInfo.
 */
using System.Globalization;

namespace DORRAVAN
{
    public interface ILocalize
    {
        void SetLocale();
        void SetCurrentCultureInfo(string cultureName);
        CultureInfo GetCurrentCultureInfo();
    }
}
