/*
 * Shows and edits the connected watch's auto-light switch and its light duration, which has two
 * choices. When the page appears it builds its controls only if a watch is connected. It then
 * reads the basic-setting characteristic and fills two pairs of values. The select values are the
 * ones the watch last confirmed, and the change values are the user's pending edits. When the
 * pairs differ the send button appears, and a click writes the decoded data back. A successful
 * write response makes the edits the new confirmed values. When the page disappears it
 * unsubscribes the watch events and resets its state, so the next appearance starts from a fresh
 * read.
 */
using System;
using BraroVex;
using SyraZo;
using Xamarin.Forms;
using AdobeAnalytics;

namespace DORRAVAN
{
	internal class SettingsLightPageQXVQ6 : VelneDexPage
	{
		/// <summary>
		/// Both the read and the write use this target, and both response handlers ignore events
		/// for any other target.
		/// </summary>
		private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.BasicSetting;

		/// <summary>
		/// The select fields hold what the watch last reported or accepted, and the change fields
		/// hold the user's edits. SendButtonIfNeed shows the send button only while the two pairs
		/// differ.
		/// </summary>
		private bool mSelectSwStatus;
		private bool mChangeSwStatus;

		private uint mSelectLightTime;
		private uint mChangeLightTime;

		/// <summary>
		/// Null when the page appeared without a connection. OnAppearingFinished uses that null to
		/// send the user back to the home page.
		/// </summary>
		private ConnectingWatch mWatch;
		/// <summary>
		/// Decoded from a successful read and written back on send, so fields this page does not
		/// edit go back to the watch as they were read.
		/// </summary>
		private WatchSettingForBasicData mBasicData;

		private DordarioSwitchCompat mSwitch;
		private DordarioRadioGroupContainer mRadioGroup;
		private DordarioButton mSendWatchButton;

		private LoadingOverlay mLoadingOverlay;

		/// <summary>
		/// Stays false until a successful read has set up the controls. This keeps the programmatic
		/// IsToggled and InitRadioButton calls from counting as user edits, and
		/// OnDisappearingFinished clears it again.
		/// </summary>
		private bool mAnimFlag = false;

		/// <summary>
		/// Lets the show and hide animations run only when visibility actually changes.
		/// </summary>
		private bool mSettingButtonVisible = false;

		protected override string ScreenNameForAnalytics
		{
			get { return Resx.ScreenNameResources.light_settings; }
		}

		/// <summary>
		/// These three arrays run in parallel, so position i pairs a time value, its caption and
		/// its radio-group index. For example, radio index 3 sits at position 1 of
		/// RADIOGROUP_INDEXES, which maps to 3000.
		/// </summary>
		private readonly uint[] LIGHTING_TIME_VALUES = new uint[] { 1500, 3000 };
		private readonly string[] LIGHTING_TIME_CAPTIONS = new string[] { Resx.AppResources.s_1_5, Resx.AppResources.s_3 };
		/// <summary>
		/// 1 and 3 are the positions of the two checkbox containers among the group's children,
		/// which alternate with separators in CreateRadioGroup.
		/// </summary>
		private readonly int[] RADIOGROUP_INDEXES = new int[] { 1, 3 };

		public SettingsLightPageQXVQ6()
		{
			Title = Resx.AppResources.light_settings;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			DordarioTheme theme = App.Model.AppTheme();

			// When no watch is connected the method returns before building any content, leaving
			// the page empty.
			if (App.Model.IsConnected)
			{
				mWatch = BLEManager.Instance.ConnectingWatch;
			}
			else
			{
				mWatch = null;
				return;
			}

			//Tiltだけで点灯
			DordarioLabel description1 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description1",
				LineSpacingExtra = 3.0,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = Resx.AppResources.tilting_the_watch_will_automatically,
				Margin = new Thickness(15.0, 45.0, 15.0, 30.0)
			};

			mSwitch = new DordarioSwitchCompat
			{
				AutomationId = "ATSwitch_Light",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(5.0, 0.0, 15.0, 0.0),
				TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
				TrackImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB)
			};

			mSwitch.Toggled += (s, e) =>
			{
				// Ignores toggles made before the first successful read, including the one the
				// read handler itself makes.
				if (!mAnimFlag)
				{
					return;
				}

				mChangeSwStatus = e.Value;

				SendButtonIfNeed();
			};

			StackLayout switcherRow = new StackLayout
			{
				HeightRequest = 45.0,
				Margin = new Thickness(0.0, 0.0, 0.0, 0.0),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Children =
				{
					new DordarioLabel
					{

						AutomationId = "ATLabel_Switch",
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.Center,
						Margin = new Thickness(15.0, 0.0, 5.0, 0.0),
						Text = Resx.AppResources.auto_light,
						FontSize = 13
					},
					mSwitch
				}
			};

			//点灯時間設定
			DordarioLabel description2 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description2",
				LineSpacingExtra = 3.0,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = Resx.AppResources.set_illumination_duration_a,
				Margin = new Thickness(15.0, 45.0, 15.0, 30.0)
			};

			AbsoluteLayout.SetLayoutFlags(description2, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(description2, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mRadioGroup = CreateRadioGroup(theme);

            // Position is proportional and the width is proportional at 1, so the group spans the
            // full width.
            AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            mRadioGroup.OnSelected += (s, e) =>
            {
                if (!mAnimFlag)
                {
                    return;
                }
                int selectIndex = mRadioGroup.SelectRadioIndex;
                // Converts the selected child index back into a time through its array position.
                // For example, index 1 is at position 0, which gives 1500.
                mChangeLightTime = LIGHTING_TIME_VALUES[Array.IndexOf(RADIOGROUP_INDEXES, selectIndex)];

                SendButtonIfNeed();
            };


            // mWatch is non-null here because the disconnected case has already returned.
            mSendWatchButton = new DordarioButton
			{
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				Text = Resx.AppResources.send_setting_to_watch,
				FontSize = 14.0,
				Source = ImageOfSendWatch(theme, mWatch.WatchModel),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
			};
			AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
			// With proportional flags, y = 1 pins the button to the bottom and width 1 makes it
			// full width.
			AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
			mSendWatchButton.Clicked += (s, e) =>
			{
				// The overlay stays up until the write handler hides it through RequestHide.
				mLoadingOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mLoadingOverlay);

				// 最新値を設定
				mBasicData.EnabledAutoLight = mChangeSwStatus;
				mBasicData.LightTime = mChangeLightTime;
                AppSettings.Instance.SetIsEnabledAutoLight(mWatch.Identifier, mChangeSwStatus);

                // Subscribes before writing so that a quick response is not missed. The handler
                // unsubscribes itself in its overlay-hide callback.
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
				mWatch.WriteCharacteristic(mBasicData);

				AdobeMobileAnalytics instance = AdobeMobileAnalytics.Instance;
				instance.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.AutoLightRate, "event108");
			};

			AbsoluteLayout layout = new AbsoluteLayout();

			layout.Children.Add(new StackLayout
			{
				WidthRequest = App.Model.Navigation.ContentsArea.Width,
				Orientation = StackOrientation.Vertical,
				Spacing = 0.0,
				Children =
				{
					description1,
					new DordarioSeparator(),
					switcherRow,
					new DordarioSeparator(),
					description2,
					mRadioGroup
				}
			});
			layout.Children.Add(mSendWatchButton);

			Content = layout;
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();

			// When disconnected, no read is issued. The home page is opened only if
			// OnAppearingStarted also saw no connection.
			if (!App.Model.IsConnected)
			{
				// A page that got no watch on this appearance goes home.
				if (mWatch == null)
				{
					App.Model.BackToHomePage(null, null, false);
				}

				return;
			}

			mLoadingOverlay = new LoadingOverlay();
			Navigation.ShowOverlay(mLoadingOverlay);

			// Subscribes before the read so that its response reaches the handler.
			// OnDisappearingStarted removes the subscription.
			mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;

			mWatch.ReadCharacteristic(SETTING_TYPE, -1);
		}

		private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			if (e.Target != SETTING_TYPE)
			{
				return;
			}

			if (e.Result == WatchConstants.GattResult.Success)
			{
				// On success both pairs start out equal, so the send button stays hidden until the
				// user edits something.
				mBasicData = new WatchSettingForBasicData(e.Value);
				mSelectLightTime = mBasicData.LightTime;
				mChangeLightTime = mBasicData.LightTime;
				mSelectSwStatus = mBasicData.EnabledAutoLight;
				mChangeSwStatus = mBasicData.EnabledAutoLight;

				mSwitch.IsToggled = mSelectSwStatus;

                var selectedIndex = Array.IndexOf(LIGHTING_TIME_VALUES, mSelectLightTime);
                // A watch value not in the list falls back to the first option. For example, 2000
                // gives index -1, then 0, then radio 1. The select and change values both stay
                // 2000, so choosing radio 1 later gives 1500, the pairs differ and the button
                // appears.
                if (selectedIndex < 0)
                {
                    selectedIndex = 0;
                }
                mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[selectedIndex]);

				// Set only after the controls have been initialised, so the handlers react to user
				// input only from this point on.
				mAnimFlag = true;
				mSettingButtonVisible = false;
			}

			// The overlay is hidden whether or not the read succeeded.
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}

			bool ret = await DisplayReadResponseAlert(e.Result);
			// When the alert call returns false, the page leaves for home.
			if (!ret)
			{
				App.Model.BackToHomePage(null, null, false);
			}
		}

		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			if (e.Target != SETTING_TYPE)
			{
				return;
			}

			// Any response for this target hides the send button first, whether the write
			// succeeded or failed.
			if (mSettingButtonVisible)
			{
				HideSettingButtonAnimation(mSendWatchButton);
				mSettingButtonVisible = false;
			}

			bool isChanged = false;

			if (e.Result == WatchConstants.GattResult.Success)
			{
				// mBasicData already holds the edits written by the click, so success makes them
				// the confirmed values. On failure the select values stay as they were, and the
				// next edit re-runs the comparison.
				mSelectSwStatus = mBasicData.EnabledAutoLight;
				mSelectLightTime = mBasicData.LightTime;

				isChanged = true;
			}

            var analytics = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
			{
                analytics.ActionSuccessBLECommunication(null, "event118");
				analytics.TrackState(AdobeTrackState.Detail, null);
			}
			else
			{
                analytics.ActionFailedBLECommunication();
			}

			if (mLoadingOverlay != null)
			{
				// isChanged tells the overlay whether the write succeeded. Unsubscribing, hiding
				// and the result alert all happen only once the overlay runs this callback.
				mLoadingOverlay.RequestHide(
					async delegate
					{
						// イベント削除
						mWatch.OnWriteResponse -= Watch_OnWriteResponse;

						Navigation.HideOverlay(mLoadingOverlay);
						mLoadingOverlay = null;

						await DisplayWriteResponseAlert(e.Result);
					}
					, isChanged
				);
			}
		}

		protected override void OnDisappearingStarted()
		{
			// Both handlers are removed, so a late response cannot touch a page that is going
			// away. mWatch is null only when the page never connected.
			if (mWatch != null)
			{
				mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
				mWatch.OnWriteResponse -= Watch_OnWriteResponse;
			}
			// Hides an overlay left over from a read or write that was still running, before the
			// base class runs.
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}
			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();

			// Clearing the flag and the content means the next appearance rebuilds the controls
			// and ignores their events until a new read succeeds.
			mAnimFlag = false;
			Content = null;
		}

		private DordarioRadioGroupContainer CreateRadioGroup(IDordarioTheme aTheme)
		{
            DordarioImage radio1 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            // Each radio image sits at the right edge (x = 1) and each label at the left (x = 0),
            // both centred vertically.
            AbsoluteLayout.SetLayoutBounds(radio1, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radio1, AbsoluteLayoutFlags.PositionProportional);
			DordarioLabel label1 = new DordarioLabel()
			{
                AutomationId = "ATLabel_Radio1",
                Text = LIGHTING_TIME_CAPTIONS[0],
				Style = SettingsStyle.SettingRadioLabelStyle()
			};
            AbsoluteLayout.SetLayoutBounds(label1, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(label1, AbsoluteLayoutFlags.PositionProportional);

			DordarioImage radio2 = new DordarioImage
			{
				Style = SettingsStyle.SettingRadioImageStyle()
			};
			AbsoluteLayout.SetLayoutBounds(radio2, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(radio2, AbsoluteLayoutFlags.PositionProportional);
			DordarioLabel label2 = new DordarioLabel()
			{
                AutomationId = "ATLabel_Radio2",
                Text = LIGHTING_TIME_CAPTIONS[1],
				Style = SettingsStyle.SettingRadioLabelStyle()
			};
			AbsoluteLayout.SetLayoutBounds(label2, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(label2, AbsoluteLayoutFlags.PositionProportional);

			//GroupContainer
			var radioGroup = new DordarioRadioGroupContainer
			{
				Orientation = StackOrientation.Vertical,
				Margin = new Thickness(0, 0, 0, 0),
				Spacing = 0,
				BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL)
			};
			// Children go separator, checkbox, line separator, checkbox, separator. That order
			// puts the two checkboxes at indexes 1 and 3, matching RADIOGROUP_INDEXES.
			radioGroup.Children.Add(new DordarioSeparator());

            radioGroup.Children.Add(new DordarioCheckboxContainer
			{
                AutomationId = "ATCheckbox_Radio1",
                Style = SettingsStyle.SettingRadioContainerStyle(aTheme),
				CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),//テーマによって切り替え
				UncheckedSource = "",
                CheckboxImage = radio1,
				Children =
				{
					radio1,
					label1
				}
			});

            radioGroup.Children.Add(new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			});

			radioGroup.Children.Add(new DordarioCheckboxContainer
			{
                AutomationId = "ATCheckbox_Radio2",
                Style = SettingsStyle.SettingRadioContainerStyle(aTheme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),//テーマによって切り替え
                UncheckedSource = "",
                CheckboxImage = radio2,
                Children =
				{
					radio2,
					label2
				}
			});

			radioGroup.Children.Add(new DordarioSeparator());

			return radioGroup;
		}

		private void SendButtonIfNeed()
		{
			// Compares the edits with the confirmed values. For example, with a confirmed (on,
			// 1500) and edits (on, 3000), the pairs differ and the button is shown. Setting the
			// time back to 1500 hides the button again.
			bool equalSw = mSelectSwStatus == mChangeSwStatus;
			bool equalLight = mSelectLightTime == mChangeLightTime;
			if (equalSw && equalLight)
			{
				if (mSettingButtonVisible)
				{
					HideSettingButtonAnimation(mSendWatchButton);
					mSettingButtonVisible = false;
				}
			}
			else
			{
				if (!mSettingButtonVisible)
				{
					ShowSettingButtonAnimation(mSendWatchButton);
					mSettingButtonVisible = true;
				}
			}
		}
	}
}
