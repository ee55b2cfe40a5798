using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// The plain panel shown in place of the world-time map where no map is shown (China). The
    /// label lies in the given band of the panel.
    /// </summary>
    internal class WorldTimeNoMapButton : DordarioCompoundControl
    {
        private readonly DordarioLabel mLabel;

        public string AutomationId4Label
        {
            get { return mLabel.AutomationId; }
            set { mLabel.AutomationId = value; }
        }

        public WorldTimeNoMapButton(double aWidth, double aTop, double aHeight)
        {
            var theme = App.Model.AppTheme();
            BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_AREA_BACKGROUND);
            mLabel = new DordarioLabel
            {
                Text = DORRAVAN.Resx.AppResources.no_map,
                FontSize = 15,
                TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_AREA_SUBTEXT),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Children.Add(mLabel, new Rectangle(0, aTop, aWidth, aHeight));
        }
    }
}
