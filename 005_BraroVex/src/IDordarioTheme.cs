using Xamarin.Forms;

namespace BraroVex
{
    public enum BaseThemeColor
    {
        defaultColor,//それぞれのOSに依存する
        white,
        black
    }

    /// <summary>
    /// テーマ共通プロトコル
    /// </summary>
    public interface IDordarioTheme
    {
        /// <summary>
        /// Gets the color of the text.
        /// 文字色を取得する
        /// </summary>
        /// <returns>The text color.</returns>
        /// <param name="aThemeKey">A theme key.</param>
        Color GetTextColor(string aThemeKey);
        /// <summary>
        /// Gets the color of the background.
        /// 背景色を取得する
        /// </summary>
        /// <returns>The background color.</returns>
        /// <param name="aThemeKey">A theme key.</param>
        Color GetBackgroundColor(string aThemeKey);

        /// <summary>
        /// Image, text and design font are looked up as strings with the same theme key as the
        /// colors.
        /// </summary>
        string GetImageString(string aThemeKey);

		string GetText(string aThemeKey);

        string GetDesignFont(string aThemeKey);


        /// <summary>
        /// Base color for a key; defaultColor leaves the choice to each operating system.
        /// </summary>
        BaseThemeColor GetBaseThemeColor(string aThemeKey);

        /// <summary>
        /// Size or offset for a key, and the city-name base shape of the world-time map.
        /// </summary>
        double GetSize(string aThemeKey);

        DordarioWorldtimeMapView.CityNameBaseType GetBaseType(string aThemeKey);
    }
}
