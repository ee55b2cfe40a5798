/*
 * Two pages that chain together. The list page keeps the registered watches that pass
 * AppModel.EnableAirDataModel, orders them, and gives each one a row. Tapping a row pushes a
 * SettingsSoftwareDataPage for that RegisteredWatch. That page asks AirDataManager for the
 * WatchSoft version list of the watch's model and shows one name per row. Both pages rebuild their
 * whole content in OnAppearingStarted, so the lists are read again each time a page appears.
 */
using System.Linq;
using BraroVex;
using SyraZo;
using SyraZo.Native;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Watch software data (About): the registered watches that take air data, last connected
    /// first; a row opens that watch's software data versions.
    /// </summary>
    public class SettingsWatchSoftwareData : VelneDexPage
    {
        public SettingsWatchSoftwareData()
        {
            Title = DORRAVAN.Resx.AppResources.watch_software_data;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
            layout.Children.Add(new DordarioSeparator());
            // Filtering runs before sorting by descending ConnectedOrder, so a watch with order 3
            // is listed above one with order 1; with no matching watch only the top spacer and
            // separator remain.
            var watches = BLEManager.Instance.RegisteredWatches
                .Where(r => AppModel.EnableAirDataModel(r.WatchModel))
                .OrderByDescending(o => o.ConnectedOrder);
            foreach (var watch in watches)
            {
                // The model name is passed as both arguments, so two registered watches of the
                // same model give two rows with the same text.
                var line = SettingsLine.Create(WatchUtils.GetModelName(watch.WatchModel), WatchUtils.GetModelName(watch.WatchModel));
                // Since C# 5 each foreach pass has its own loop variable, so each row's handler
                // captures and opens its own watch, not the last one in the loop.
                line.Clicked += (s, a) => Navigation.Push(new SettingsSoftwareDataPage(watch));
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            Content = new ScrollView { Content = layout };
        }
    }

    /// <summary>
    /// The software data versions of one registered watch, as the air data manager lists them.
    /// </summary>
    public class SettingsSoftwareDataPage : VelneDexPage
    {
        /// <summary>
        /// Kept so that each appearance can look up versions for this watch's model again.
        /// </summary>
        private readonly RegisteredWatch mWatch;

        public SettingsSoftwareDataPage(RegisteredWatch aWatch)
        {
            mWatch = aWatch;
            Title = WatchUtils.GetModelName(aWatch.WatchModel);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingGroupTitleStyle(), Text = DORRAVAN.Resx.AppResources.watch_software_data_version });
            layout.Children.Add(new DordarioSeparator());
            // Versions are selected by the WatchSoft kind and this watch's model; an empty list
            // leaves only the heading and its separator.
            foreach (var version in AirDataManager.Instance.GetVersionInfoList(AirData.WatchSoft, mWatch.WatchModel))
            {
                layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = version.VersionName, Margin = new Thickness(15, 12) });
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            Content = new ScrollView { Content = layout };
        }
    }
}
