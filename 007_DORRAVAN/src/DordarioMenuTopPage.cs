using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// The maker's menu (five taps on the logo in About): one row per registered watch, each opening
    /// its digital attention settings, and one more opening its registered-watch page (unregister).
    /// </summary>
    public class DordarioMenuTopPage : VelneDexPage
    {
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
            layout.Children.Add(new DordarioSeparator());
            foreach (var watch in BLEManager.Instance.RegisteredWatches)
            {
                var line = SettingsLine.Create(watch.NickName, "Watch_" + watch.Identifier);
                line.Clicked += (s, a) => Navigation.Push(new DordarioMenuDigitalAttentionSettingsPage(watch));
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                var registeredPage = new RegisteredWatchPage(watch.NickName);
                var registeredLine = SettingsLine.Create(registeredPage.Title, "Registered_" + watch.Identifier);
                registeredLine.Clicked += (s, a) => Navigation.Push(registeredPage);
                layout.Children.Add(registeredLine);
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            Content = new ScrollView { Content = layout };
        }
    }
}
