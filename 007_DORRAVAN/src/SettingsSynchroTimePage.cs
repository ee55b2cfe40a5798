/*
 * Rebuilds the time-adjustment page each time it starts appearing. It adds a description, a
 * history heading, and then one label and thin separator for each history string. The list comes
 * from the connecting watch when there is one, and otherwise from the last connected watch.
 */
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Time adjustment: what the adjustment does, and the adjustments made so far on the connected
    /// (or last connected) watch.
    /// </summary>
    public class SettingsSynchroTimePage : VelneDexPage
    {
        public SettingsSynchroTimePage()
        {
            Title = DORRAVAN.Resx.AppResources.time_adjustment;
        }

        /// <summary>
        /// The whole content is replaced on every appearance, so the history shown is read fresh
        /// each time the page comes back into view.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(SettingsLine.Description(DORRAVAN.Resx.AppResources.this_obtains_the_time_accurately));
            layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingGroupTitleStyle(), Text = DORRAVAN.Resx.AppResources.time_adjustment_history });
            layout.Children.Add(new DordarioSeparator());
            var watch = BLEManager.Instance.ConnectingWatch;
            // When a watch is connecting, its histories are used even if they are null; the code
            // does not then fall back to the last connected watch.
            var histories = watch != null ? watch.TimeAdjustmentHistories : BLEManager.Instance.LastConnectedWatch?.TimeAdjustmentHistories;
            // A null history, from either watch or when no watch is known, becomes an empty list,
            // so only the description and heading are shown.
            foreach (var history in histories ?? new System.Collections.Generic.List<string>())
            {
                layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = history, Margin = new Thickness(15, 10) });
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            // Wrapping the stack in a ScrollView lets a long history scroll.
            Content = new ScrollView { Content = layout };
        }
    }
}
