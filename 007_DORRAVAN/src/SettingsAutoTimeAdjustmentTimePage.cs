/*
 * Builds a list each time the page appears: a description first, then, for each watch in
 * BLEManager's registered list, a group titled with its nickname and followed by one row per time
 * adjustment history entry. The content is cleared after the page has disappeared, so the next
 * appearance reads the histories anew.
 */
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Operating check of the auto time adjustment: explains the check and lists, for each
    /// registered watch, its time adjustment history.
    /// </summary>
    public class SettingsAutoTimeAdjustmentTimePage : VelneDexPage
    {
        public SettingsAutoTimeAdjustmentTimePage()
        {
            Title = DORRAVAN.Resx.AppResources.operating_check_of_auto_time_adjustment_function;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(SettingsLine.Description(DORRAVAN.Resx.AppResources.the_watch_checks_if_the_auto_time_adjustment_function_is_working_normally_and_notifies_you_accordingly));
            foreach (var watch in BLEManager.Instance.RegisteredWatches)
            {
                layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingGroupTitleStyle(), Text = watch.NickName });
                layout.Children.Add(new DordarioSeparator());
                // A watch with no history entries shows only its title and the separator under it.
                foreach (var history in watch.TimeAdjustmentHistories)
                {
                    layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = history, Margin = new Thickness(15, 10) });
                    layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                }
            }
            // The list is wrapped in a ScrollView because the row count grows with the number of
            // watches and histories.
            Content = new ScrollView { Content = layout };
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            Content = null;
        }
    }
}
