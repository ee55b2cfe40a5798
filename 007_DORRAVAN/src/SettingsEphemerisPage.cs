/*
 * Builds a settings page with one switch that shows and changes the auto-download setting for
 * WatchData.Ephemeris through the shared WatchDataManager instance. The constructor builds the
 * layout once. Each time the page starts to appear, the switch is set from the manager's stored
 * value. Each toggle writes the new value straight back, so the page has no separate save step.
 */
using SyraZo;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;
using static DORRAVAN.AppTheme;

namespace DORRAVAN
{
    public class SettingsEphemerisPage : VelneDexPage
    {
        /// <summary>
        /// Kept as a field so UpdateSwitchState can set it on later appearances; it stays null
        /// until InitLayout has run in the constructor.
        /// </summary>
        private DordarioSwitch mEverydaySwitch = null;

        private WatchDataManager mWatchDataManager = WatchDataManager.Instance;

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public SettingsEphemerisPage() : base()
        {
            this.Title = "DUMMY";
            // Only builds controls here; the switch's state is not read until OnAppearingStarted.
            this.InitLayout();
        }

        /// <summary>
        /// レイアウトの初期化.
        /// </summary>
        private void InitLayout()
        {
            var theme = App.Model.AppTheme();

            DordarioLabel descriptionLead = new DordarioLabel
            {
                AutomationId = "ATLabel_Description1",
                Text = "DUMMY",
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 45, 15, 30),
                Style = SettingsStyle.DescriptionTextStyle(),
            };

            mEverydaySwitch = new DordarioSwitch
            {
                AutomationId = "ATSwitch_Everyday",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(5,0,15,0),
                TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
            };

            // e.Value is the switch state after the toggle, passed as is to the manager for the
            // Ephemeris entry.
            mEverydaySwitch.Toggled += (s, e) =>
            {
                mWatchDataManager.SetEnabledAutoDownload(WatchData.Ephemeris, e.Value);
            };

            // The label uses FillAndExpand, so it takes the row's spare width and pushes the
            // switch to the right edge of the 45-high row.
            StackLayout EverydayLayout = new StackLayout
            {
                HeightRequest = 45,
                Margin = new Thickness(0, 0, 0, 0),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = theme.GetBackgroundColor(COLOR_CELL),
                Children = 
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Switch",
                        Text = "DUMMY",
                        FontSize = 13,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(15,0,5,0),
                    },
                    mEverydaySwitch,
                }
            };

            DordarioLabel descriptionLag = new DordarioLabel
            {
                AutomationId = "ATLabel_Description2",
                Text = "DUMMY",
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 10, 15, 30 ),
                Style = SettingsStyle.DescriptionTextStyle(),
                TextColor = theme.GetTextColor(COLOR_DESCRIPTION_TEXT),
            };

            // Spacing 0 makes the separators touch the switch row and the two description labels.
            // Top to bottom, the order is: lead text, separator, switch row, separator, trailing
            // text.
            StackLayout contents = new StackLayout
            {
                VerticalOptions = LayoutOptions.Fill,
                Spacing = 0,
                Children =
                {
                    descriptionLead,
                    new DordarioSeparator(),
                    EverydayLayout,
                    new DordarioSeparator(),
                    descriptionLag,
                }
            };

            // With all flags proportional, the bounds (0, 0, 1, 1) place contents at the top-left
            // and size it to 100% of the parent's width and height.
            AbsoluteLayout.SetLayoutFlags(contents, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(contents, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout baseLayout = new AbsoluteLayout
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                Children =
                {
                    contents,
                }
            };

            this.Content = baseLayout;
        }

        protected override string ScreenNameForAnalytics => "DUMMY";

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Runs on every appearance, so a value changed while the page was hidden shows up when
            // the user comes back.
            this.UpdateSwitchState();
        }

        /// <summary>
        /// スイッチの状態を更新する.
        /// </summary>
        private void UpdateSwitchState()
        {
            mEverydaySwitch.IsToggled = mWatchDataManager.IsEnabledAutoDownload(WatchData.Ephemeris);
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
        }

        /// <summary>
        /// The result comes wholly from VerifyStackLayoutCompletion; this page adds no checks of
        /// its own.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }
    }
}
