/*
 * Builds a page showing the time at which the current watch connects to the phone by itself, as
 * HH:MM under a description. The content is rebuilt each time the page appears, so it follows
 * whichever watch is connecting or was last connected at that moment.
 */
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// The time at which the watch connects to the phone by itself: the registered time of the
    /// connected (or last connected) watch, with what the connection does.
    /// </summary>
    public class SettingsConnectTimePage : VelneDexPage
    {
        public SettingsConnectTimePage()
        {
            Title = DORRAVAN.Resx.AppResources.set_the_time_for_connecting;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The cast gives both operands of ?? one type; a connecting watch wins over the last
            // connected one.
            IWatch watch = (IWatch)BLEManager.Instance.ConnectingWatch ?? BLEManager.Instance.LastConnectedWatch;
            var registered = watch == null ? null : BLEManager.Instance.GetRegisteredWatch(watch.Identifier);
            // Treated as minutes: 90 shows as "01:30". With no watch or no registration it is 0,
            // shown as "00:00".
            int minutes = registered == null ? 0 : registered.TimeAdjustmentTime;
            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    SettingsLine.Description(DORRAVAN.Resx.AppResources.automatically_adjusts_your_watch),
                    new DordarioSeparator(),
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Time",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = string.Format("{0:D2}:{1:D2}", minutes / 60, minutes % 60),
                        Margin = new Thickness(15, 12)
                    },
                    new DordarioSeparator()
                }
            };
        }
    }
}
