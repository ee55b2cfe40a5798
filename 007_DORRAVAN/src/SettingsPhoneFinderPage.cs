/*
 * Settings for the sound the phone plays: a volume slider and a list of preset sounds, both read
 * from and written straight to the shared FindMeManager. ShowSounds rebuilds the whole content,
 * and each tap on a sound calls it again so the check mark moves to the new choice. Playback
 * started by a tap is stopped when the page starts to disappear.
 */
using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Phone finder settings: the volume and the sound the phone plays when the watch finds it, chosen
    /// from the preset sounds (FindMeManager). A tap chooses the sound and plays it once; leaving stops it.
    /// </summary>
    public class SettingsPhoneFinderPage : VelneDexPage
    {
        /// <summary>
        /// The shared instance, captured once per page. Every read and write on this page goes
        /// through it.
        /// </summary>
        private readonly FindMeManager mFindMeManager = FindMeManager.Instance;

        public SettingsPhoneFinderPage()
        {
            Title = DORRAVAN.Resx.AppResources.phone_finder_settings;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            ShowSounds();
        }

        private void ShowSounds()
        {
            var theme = App.Model.AppTheme();
            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
            layout.Children.Add(new DordarioSeparator());
            // The volume runs from 0.5 to 1.0, as FindMeManager keeps it.
            var volume = new DordarioSlider
            {
                AutomationId = "ATSlider_Volume",
                Maximum = 1.0,
                Minimum = 0.5,
                Value = mFindMeManager.FindMeVolume,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                ThumbTintColor = theme.GetBackgroundColor(AppTheme.COLOR_SLIDER_THUMB),
                MinimumTrackTintColor = theme.GetBackgroundColor(AppTheme.COLOR_SLIDER_MIN_TRACK),
                MaximumTrackTintColor = theme.GetBackgroundColor(AppTheme.COLOR_SLIDER_MAX_TRACK)
            };
            // Each slider move writes the volume at once; there is no separate save step.
            volume.ValueChanged += (s, a) => mFindMeManager.FindMeVolume = a.NewValue;
            layout.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    new DordarioImage { Style = SettingsStyle.SettingCellImageStyle(), Source = theme.GetImageString(AppTheme.IMAGE_SOUND_OFF) },
                    volume,
                    new DordarioImage { VerticalOptions = LayoutOptions.Center, Margin = new Thickness(0, 0, 15, 0), Source = theme.GetImageString(AppTheme.IMAGE_SOUND_MAX) }
                }
            });
            layout.Children.Add(new DordarioSeparator());
            layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingGroupTitleStyle(), Text = DORRAVAN.Resx.AppResources.sound_list });
            layout.Children.Add(new DordarioSeparator());
            // Counter for the AutomationIds: the first sound becomes ATButton_Sound0, the next
            // ATButton_Sound1, following list order.
            int index = 0;
            foreach (var info in mFindMeManager.PresetFindMeInfoList)
            {
                // A sound is marked when its URL matches the stored choice. With no choice stored,
                // no row is marked.
                var chosen = mFindMeManager.FindMeInfo != null && mFindMeManager.FindMeInfo.URL == info.URL;
                var line = SettingsLine.Create(chosen ? "✓ " + info.Name : info.Name, "Sound" + index++);
                line.Clicked += (s, a) =>
                {
                    mFindMeManager.FindMeInfo = info;
                    mFindMeManager.Play(info.URL);
                    // Rebuilding replaces the whole content, including the slider, which is
                    // recreated from FindMeVolume.
                    ShowSounds();
                };
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            Content = new ScrollView { Content = layout };
        }

        protected override void OnDisappearingStarted()
        {
            // Stop runs before the base handling, so the sound ends as the page begins to leave.
            mFindMeManager.Stop();
            base.OnDisappearingStarted();
        }
    }
}
