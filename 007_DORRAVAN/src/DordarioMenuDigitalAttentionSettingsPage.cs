/*
 * Builds a settings page for one registered watch, with switches that read and write boolean
 * properties of a DigitalAttention object and a button that calls its ReplaceTestData. The
 * constructor creates that DigitalAttention from the watch identifier, and OnAppearingStarted
 * builds the whole control tree from it. Each switch starts from the current property value, and
 * its Toggled handler writes the new value straight back. The shared flag mIsLoadingSettings lets
 * LoadSettings set a switch from code without that change being written back. The layout stacks
 * four grouped sections, two of them under titles, then the button, inside a scroll view.
 */
using System;
using Xamarin.Forms;
using Debug = System.Diagnostics.Debug;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
	/// <summary>
	/// An instance is bound to the one watch passed to the constructor and has no way to switch to
	/// another watch afterwards.
	/// </summary>
	public class DordarioMenuDigitalAttentionSettingsPage : VelneDexPage
	{
		private RegisteredWatch mRegisteredWatch;
		private const string TEXT_FORCE_UNDER_BATTERY_LEVEL_5 = "Force under Battery level 5";
		private const string TEXT_ALGORITHM1 = "Algorithm(1)";
		private const string TEXT_FLAG_IS_A1 = "Flag is \'A1\'";
		private const string TEXT_JUDGE_DATE_IS_OVER_30_DAYS = "Judge date is Over 30 days";
		private const string TEXT_ALGORITHM2 = "Algorithm(2)";
		private const string TEXT_FLAG_IS_A2 = "Flag is \'A2\'";
		private const string TEXT_ENABLE_UPDATE_DATA_ON_CONNECTION = "Enable update data on connection";
		private const string TEXT_REPLACE_TEST_DATA = "REPLACE TEST DATA";

		/// <summary>
		/// Applied to both the left and right margin of the REPLACE TEST DATA button, so it insets
		/// the button by 15 units on each side.
		/// </summary>
		private const double RIGHTMARGIN = 15; //UI参照仕様 [C-3-8]

		/// <summary>
		/// Holds every setting this page shows: each switch gets its start value from a property
		/// here and writes to the same property. It is created once per page instance, so when the
		/// page appears again the rebuilt controls read from the same object.
		/// </summary>
		private DigitalAttention mDigitalAttention;

		/// <summary>
		/// True only while LoadSettings assigns IsToggled. Each Toggled handler returns early when
		/// it is set, so a switch set from code is not treated as a user change.
		/// </summary>
		private bool mIsLoadingSettings = false;

		/// <summary>
		/// Kept as fields, not locals, so LoadSettings can reach a switch after OnAppearingStarted
		/// has built it.
		/// </summary>
		DordarioSwitchCompat mForceUnderBatteryLevel5Switch;
		DordarioSwitchCompat mA1FlagIsA1Switch;
		DordarioSwitchCompat mA1JudgeDateIsOver30DaysSwitch;
		DordarioSwitchCompat mA2FlagIsA2Switch;
		DordarioSwitchCompat mA2JudgeDateIsOver30DaysSwitch;
		DordarioSwitchCompat mEnableUpdateDataOnConnectionSwitch;

		/// <summary>
		/// A null aRegisteredWatch throws a NullReferenceException on the first line, before any
		/// field is set.
		/// </summary>
		public DordarioMenuDigitalAttentionSettingsPage(RegisteredWatch aRegisteredWatch)
		{
			Title = aRegisteredWatch.NickName;
			mRegisteredWatch = aRegisteredWatch;
			mDigitalAttention = new DigitalAttention(aRegisteredWatch.Identifier);
			StatusBarBackgroundVisible = true;
		}

		/// <summary>
		/// Each call builds a new control tree and replaces Content. The switches therefore reflect
		/// the DigitalAttention values at the moment the page appears, and the old controls and
		/// their handlers go away with the old tree.
		/// </summary>
		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			DordarioTheme dordarioTheme = App.Model.AppTheme();

			var forceUnderBatteryLevel5Label = new DordarioLabel()
			{
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FORCE_UNDER_BATTERY_LEVEL_5
			};

			// IsToggled is set in the initializer before the Toggled handler is attached below, so
			// setting this start value cannot write back to DigitalAttention.
			mForceUnderBatteryLevel5Switch = new DordarioSwitchCompat()
			{
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.UnderBatteryLevel5Force,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			// The same pattern repeats for every switch: skip when loading, otherwise copy e.Value
			// to the matching property. Nothing here checks or saves the value; what happens on
			// assignment is up to the DigitalAttention setter.
			mForceUnderBatteryLevel5Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.UnderBatteryLevel5Force = e.Value;
			};

			var underBatteryLevel5StackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					forceUnderBatteryLevel5Label,
					mForceUnderBatteryLevel5Switch,
				}
			};


			// This title is not placed inside algorithm1Group. It is added to the outer stack just
			// above the group, and algorithm2Label works the same way.
			var algorithm1Label = new DordarioLabel()
			{
				AutomationId = "ATLabel_Algorithm1",
				Text = TEXT_ALGORITHM1,
				TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle(),
			};

			var a1FlagIsA1Label = new DordarioLabel()
			{
				AutomationId = "ATLabel_A1FlagIsA1",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FLAG_IS_A1
			};

			mA1FlagIsA1Switch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_A1FlagIsA1",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.Algorithm1FlagIsA,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mA1FlagIsA1Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.Algorithm1FlagIsA = e.Value;
			};

			var a1FlagIsA1StackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a1FlagIsA1Label,
					mA1FlagIsA1Switch,
				}
			};


			// Shares its text with the Algorithm(2) row built below. Only the AutomationId and the
			// bound property tell the two rows apart.
			var a1JudgeDateIsOver30DaysLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_A1JudgeDateIsOver30Days",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_JUDGE_DATE_IS_OVER_30_DAYS
			};

			mA1JudgeDateIsOver30DaysSwitch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_A1JudgeDateIsOver30Days",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.Algorithm1JudgeDateIsOver30Days,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mA1JudgeDateIsOver30DaysSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.Algorithm1JudgeDateIsOver30Days = e.Value;
			};

			var a1JudgeDateIsOver30DaysStackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a1JudgeDateIsOver30DaysLabel,
					mA1JudgeDateIsOver30DaysSwitch,
				}
			};

			var algorithm2Label = new DordarioLabel()
			{
				AutomationId = "ATLabel_Algorithm2",
				Text = TEXT_ALGORITHM2,
				TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Style = SettingsStyle.SettingGroupTitleStyle(),
			};

			var a2FlagIsA2Label = new DordarioLabel()
			{
				AutomationId = "ATLabel_A2FlagIsA2",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_FLAG_IS_A2
			};

			mA2FlagIsA2Switch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_A2FlagIsA2",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.Algorithm2FlagIsA,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mA2FlagIsA2Switch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.Algorithm2FlagIsA = e.Value;
			};

			var a2FlagIsA2StackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a2FlagIsA2Label,
					mA2FlagIsA2Switch,
				}
			};


			// Same caption as the Algorithm(1) row, but this switch is bound to
			// Algorithm2JudgeDateIsOver30Days.
			var a2JudgeDateIsOver30DaysLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_A2JudgeDateIsOver30Days",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_JUDGE_DATE_IS_OVER_30_DAYS
			};

			mA2JudgeDateIsOver30DaysSwitch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_A2JudgeDateIsOver30Days",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.Algorithm2JudgeDateIsOver30Days,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mA2JudgeDateIsOver30DaysSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.Algorithm2JudgeDateIsOver30Days = e.Value;
			};

			var a2JudgeDateIsOver30DaysStackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					a2JudgeDateIsOver30DaysLabel,
					mA2JudgeDateIsOver30DaysSwitch,
				}
			};



			var enableUpdateDataOnConnectionLabel = new DordarioLabel()
			{
				AutomationId = "ATLabel_EnableUpdateDataOnConnection",
				Style = SettingsStyle.SettingCellNameStyle(),
				Text = TEXT_ENABLE_UPDATE_DATA_ON_CONNECTION
			};

			mEnableUpdateDataOnConnectionSwitch = new DordarioSwitchCompat()
			{
				AutomationId = "ATSwitch_EnableUpdateDataOnConnection",
				VerticalOptions = LayoutOptions.Center,
				IsToggled = mDigitalAttention.EnableUpdateData,
				TrackImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = dordarioTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mEnableUpdateDataOnConnectionSwitch.Toggled += (object sender, ToggledEventArgs e) =>
			{
				if (mIsLoadingSettings)
					return;

				mDigitalAttention.EnableUpdateData = e.Value;
			};

			var enableUpdateDataOnConnectionStackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Style = SettingsStyle.SettingCellSingleStyle(),
				BackgroundColor = dordarioTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					enableUpdateDataOnConnectionLabel,
					mEnableUpdateDataOnConnectionSwitch,
				}
			};

			// Margin is (15, 0, 15, 0), left to right, from RIGHTMARGIN on both sides.
			// HeightRequest 50 gives the button a fixed height.
			var buttonReplaceTestData = new DordarioButton
			{
				AutomationId = "ATButton_ReplaceTestData",
				Text = TEXT_REPLACE_TEST_DATA,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = dordarioTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				HeightRequest = 50,
				Margin = new Thickness(RIGHTMARGIN, 0, RIGHTMARGIN, 0),
			};
			// The mIsLoadingSettings flag does not apply here. ReplaceTestData runs to completion
			// before the alert is awaited. For example, a true result shows AppResources.done and
			// a false one shows AppResources.retry, with an ok button in both cases.
			buttonReplaceTestData.Clicked += async (sender, args) =>
			{
				bool ret = mDigitalAttention.ReplaceTestData();
				await DisplayAlert("ReplaceTestData", ret ? AppResources.done : AppResources.retry, AppResources.ok);
			};


			// Each group wraps its rows between plain separators. Groups with two rows add a
			// line-styled separator between the rows.
			StackLayout barTitleUnderBatteryLevel5Group = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(dordarioTheme),
				Children =
				{
					new DordarioSeparator(),
					underBatteryLevel5StackLayout,
					new DordarioSeparator()
				}
			};

			StackLayout algorithm1Group = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(dordarioTheme),
				Children =
				{
					new DordarioSeparator(),
					a1FlagIsA1StackLayout,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					a1JudgeDateIsOver30DaysStackLayout,
					new DordarioSeparator()
				}
			};

			StackLayout algorithm2Group = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(dordarioTheme),
				Children =
				{
					new DordarioSeparator(),
					a2FlagIsA2StackLayout,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					a2JudgeDateIsOver30DaysStackLayout,
					new DordarioSeparator()
				}
			};

			StackLayout enableUpdateDataOnConnectionGroup = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(dordarioTheme),
				Children =
				{
					new DordarioSeparator(),
					enableUpdateDataOnConnectionStackLayout,
					new DordarioSeparator()
				}
			};

			// Spacing is 0 so that the vertical gaps come only from the BoxView spacers and
			// separators. Children are added top to bottom in display order.
			var stack = new StackLayout { Spacing = 0 };
			// An untitled spacer holds the place of a group title above the battery group. The
			// same spacer appears again above the update-on-connection group.
			stack.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
			stack.Children.Add(barTitleUnderBatteryLevel5Group);
			stack.Children.Add(algorithm1Label);
			stack.Children.Add(algorithm1Group);
			stack.Children.Add(algorithm2Label);
			stack.Children.Add(algorithm2Group);
			stack.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
			stack.Children.Add(enableUpdateDataOnConnectionGroup);
			// A fixed 35-unit gap separates the last group from the button.
			stack.Children.Add(new BoxView { HeightRequest = 35 });
			stack.Children.Add(buttonReplaceTestData);

			// Wrapping the stack lets the page scroll when the rows and button are taller than the
			// screen.
			var scroll = new ScrollView { Content = stack };

			Content = scroll;

			// This runs after Content is set, so the switch fields it uses are already assigned.
			LoadSettings();
		}

		/// <summary>
		/// Only the battery-level switch is set again here; the other five keep the value from
		/// their initializers. The flag is raised around the assignment so the resulting Toggled
		/// event is ignored. If the value is unchanged, a Xamarin.Forms Switch raises no Toggled
		/// event at all.
		/// </summary>
		private void LoadSettings()
		{
			mIsLoadingSettings = true;
			mForceUnderBatteryLevel5Switch.IsToggled = mDigitalAttention.UnderBatteryLevel5Force;
			mIsLoadingSettings = false;
		}

		/// <summary>
		/// Returns the base class's stack-layout completion check rather than a page-specific test.
		/// </summary>
		public override bool VerifyLayoutCompletion()
		{
			return base.VerifyStackLayoutCompletion();
		}
	}
}
