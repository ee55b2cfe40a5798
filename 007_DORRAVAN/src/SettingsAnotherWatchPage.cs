using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Connect to a different watch (Settings): explains that the connected watch is released,
    /// then disconnects it so that another registered watch can connect.
    /// </summary>
    public class SettingsAnotherWatchPage : VelneDexPage
    {
        public SettingsAnotherWatchPage()
        {
            Title = DORRAVAN.Resx.AppResources.connect_to_a_different_watch;

            var disconnectLine = SettingsLine.Create(DORRAVAN.Resx.AppResources.connect_to_a_different_watch, "Disconnect");
            disconnectLine.Clicked += (s, a) =>
            {
                App.Model.DisconnectWatchForAnotherWatch();
            };

            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    SettingsLine.Description(DORRAVAN.Resx.AppResources.to_connect_to_a_different_watch),
                    new DordarioSeparator(),
                    disconnectLine,
                    new DordarioSeparator()
                }
            };
        }
    }
}
