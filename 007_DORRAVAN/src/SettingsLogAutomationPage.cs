/*
 * Settings page with one switch that turns automatic log transmission on or off through the shared
 * WatchDataManager. The layout is built once in the constructor and kept for the life of the page.
 * Each time the page appears, the switch is reset from the manager's current value. Every toggle
 * is written straight back to the manager, with no send button or confirmation.
 */
using Xamarin.Forms;

using DORRAVAN.Resx;

using BraroVex;
using SyraZo.Native;
using SyraZo;

namespace DORRAVAN
{
	public class SettingsLogAutomationPage : VelneDexPage
	{
		/// <summary>
		/// Kept as a field so UpdateSwitchState can set it on each appearance after the layout has
		/// been built.
		/// </summary>
		DordarioSwitchCompat mSwitch;

		protected override string ScreenNameForAnalytics { get { return AppResources.button_automation + AppResources.DORRAVAN_COMPANION; } }

		/// <summary>
		/// The field holds the shared singleton, so the value shown and set here is the same one
		/// any other holder of WatchDataManager.Instance sees.
		/// </summary>
		private WatchDataManager mWatchDataManager = WatchDataManager.Instance;


		public SettingsLogAutomationPage()
		{
			Title = AppResources.button_automation + AppResources.DORRAVAN_COMPANION;
			// The layout is built here rather than on appearing, and OnDisappearingFinished does
			// not clear it, so the same views are reused across appearances.
			InitLayout();
		}

		void InitLayout()
		{
			var theme = App.Model.AppTheme();

			// 説明1
			var dispDescription1 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description1",
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = AppResources.set_log_sync_switch_with_historyncan + "\n" + AppResources.set_log_sync_switch_by_phone,
				Margin = new Thickness(15, 45, 15, 30)
			};

			mSwitch = new DordarioSwitchCompat
			{
				AutomationId = "ATSwitch_LogAutomation",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(5, 0, 15, 0),

				TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
				TrackImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			// Xamarin's Switch raises Toggled on programmatic changes as well as taps. When
			// UpdateSwitchState changes the state, this handler also runs and writes that value
			// back to the manager.
			mSwitch.Toggled += (object s, ToggledEventArgs e) =>
			{
				// default(WatchData) is the same argument UpdateSwitchState passes when reading,
				// so the write and the read address the same setting.
				mWatchDataManager.SetEnabledAutoTransmit(default(WatchData), e.Value);
			};
			var switchLayout = new StackLayout
			{
				HeightRequest = 45,
				Margin = new Thickness(0, 0, 0, 0),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children = {
					new DordarioLabel {
						AutomationId = "ATLabel_Switch",
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions= LayoutOptions.Center,
						Margin = new Thickness(15, 0, 5, 0),
						Text = AppResources.automatic_log_sync,
						FontSize = 13
					},
					mSwitch
				}
			};

			// スイッチ
			var content = new StackLayout { VerticalOptions = LayoutOptions.Fill, Spacing = 0 }
					.AddChild(dispDescription1)
					.AddChild(new DordarioSeparator())
					.AddChild(switchLayout)
					.AddChild(new DordarioSeparator());


			// The content fills the whole AbsoluteLayout through proportional bounds (0, 0, 1, 1).
			AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));

			// Contents 
			var layout = new AbsoluteLayout { WidthRequest = App.Model.Navigation.ContentsArea.Width }
					.AddChild(content);

			Content = layout;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			// Re-reading on every appearance keeps the switch in step with any change made to the
			// manager while this page was hidden.
			UpdateSwitchState();
		}

		void UpdateSwitchState()
		{
			mSwitch.IsToggled = mWatchDataManager.IsEnabledAutoTransmit(default(WatchData));
		}

		protected override void OnAppearingFinished()
		{
			// These overrides only forward to the base class.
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

		// for UITest
		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
