/*
 * Shows a fixed, scrollable help text that tells the user to clear the pairing information. The
 * page keeps no state and has no handlers, and both its title and its text come from the app's
 * string resources.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Help: how to clear the pairing information when the connection keeps failing.
    /// </summary>
    public class HelpRepeatingPage : VelneDexPage
    {
        public HelpRepeatingPage()
        {
            Title = DORRAVAN.Resx.AppResources.clear_the_pairing_information;
            Content = new ScrollView
            {
                Content = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Style = SettingsStyle.DescriptionTextStyle(),
                    Text = DORRAVAN.Resx.AppResources.please_clear_the_pairing_information,
                    LineSpacingExtra = 3,
                    Margin = new Thickness(15, 30, 15, 30)
                }
            };
        }
    }
}
