using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Small button that shows the summer time choice of a city (Auto / On / Off) and opens its
    /// selection when tapped.
    /// </summary>
    internal class WorldTimeDSTButton : DordarioButton
    {
        public WorldTimeDSTButton()
        {
            var theme = App.Model.AppTheme();
            WidthRequest = 75;
            HeightRequest = 30;
            FontSize = 12;
            CornerRadius = 3;
            TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_DST);
            BackgroundColor = Color.Transparent;
        }
    }
}
