using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// Base of the app themes: every lookup is left to the theme that derives from it.
    /// </summary>
    public abstract class DordarioTheme : IDordarioTheme
    {
        public abstract Color GetTextColor(string aThemeKey);

        public abstract Color GetBackgroundColor(string aThemeKey);

        public abstract string GetImageString(string aThemeKey);

        public abstract string GetText(string aThemeKey);

        public abstract string GetDesignFont(string aThemeKey);

        public abstract BaseThemeColor GetBaseThemeColor(string aThemeKey);

        public abstract double GetSize(string aThemeKey);

        public abstract DordarioWorldtimeMapView.CityNameBaseType GetBaseType(string aThemeKey);
    }
}
