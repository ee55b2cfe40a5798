using BraroVex;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Phone finder settings: the sound the phone plays when the watch finds it, chosen from the
    /// preset sounds (FindMeManager). A tap chooses the sound and plays it once; leaving stops it.
    /// </summary>
    public class SettingsPhoneFinderPage : VelneDexPage
    {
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
            var layout = new StackLayout { Spacing = 0 };
            layout.Children.Add(new DordarioLabel { Style = SettingsStyle.SettingGroupTitleStyle(), Text = DORRAVAN.Resx.AppResources.sound_list });
            layout.Children.Add(new DordarioSeparator());
            int index = 0;
            foreach (var info in mFindMeManager.PresetFindMeInfoList)
            {
                var chosen = mFindMeManager.FindMeInfo != null && mFindMeManager.FindMeInfo.URL == info.URL;
                var line = SettingsLine.Create(chosen ? "✓ " + info.Name : info.Name, "Sound" + index++);
                line.Clicked += (s, a) =>
                {
                    mFindMeManager.FindMeInfo = info;
                    mFindMeManager.Play(info.URL);
                    ShowSounds();
                };
                layout.Children.Add(line);
                layout.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
            }
            Content = new ScrollView { Content = layout };
        }

        protected override void OnDisappearingStarted()
        {
            mFindMeManager.Stop();
            base.OnDisappearingStarted();
        }
    }
}
