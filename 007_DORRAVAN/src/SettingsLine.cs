/*
 * Factory for the two most common elements of the settings pages: a tappable line holding a name
 * and an arrow, and the description text at the top. Both take their look from SettingsStyle.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// 設定画面の一行(項目名と矢印)。
    /// </summary>
    internal static class SettingsLine
    {
        /// <summary>
        /// 項目名と矢印を持つ設定の行を作る。AutomationId は "ATButton_" と "ATLabel_" に名前を付けたもの。
        /// </summary>
        internal static DordarioSettingLineButton Create(string aText, string aAutomationName)
        {
            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0
            };
            layout.Children.Add(new DordarioLabel
            {
                AutomationId = "ATLabel_" + aAutomationName,
                Text = aText,
                Style = SettingsStyle.SettingCellNameStyle()
            });
            layout.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });
            // These proportional bounds (0,0,1,1) with flags All fill the whole parent only when
            // the parent lays out its children as an AbsoluteLayout. Under any other parent they
            // have no effect.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));

            var lineButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_" + aAutomationName,
                Style = SettingsStyle.SettingCellSingleStyle()
            };
            lineButton.Children.Add(layout);
            return lineButton;
        }

        /// <summary>
        /// 設定画面の先頭に置く説明文。
        /// </summary>
        internal static DordarioLabel Description(string aText)
        {
            return new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Style = SettingsStyle.DescriptionTextStyle(),
                Text = aText,
                Margin = new Thickness(15, 30, 15, 20)
            };
        }
    }
}
