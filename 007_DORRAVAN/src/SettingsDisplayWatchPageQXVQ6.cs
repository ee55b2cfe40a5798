/*
 * Lets the user choose between a 12-hour and a 24-hour display for the connected watch, and sends
 * that choice to the watch over BLE. Before the page appears, InitLayout builds the view, but only
 * while a watch is connected. Once the page has appeared, it shows a loading overlay and reads the
 * basic-setting characteristic. The read response sets the initial radio selection, and from then
 * on any choice that differs from the watch's value reveals a send button. Pressing the button
 * writes the setting, and the write response hides the button, records analytics and shows the
 * result. When the page disappears, it unsubscribes the handlers and drops its layout, so the next
 * appearance rebuilds it.
 */
using BraroVex;
using System;
using System.Collections.Generic;
using SyraZo;
using Xamarin.Forms;
using Lang = DORRAVAN.Resx.AppResources;

using TService = AdobeAnalytics.AdobeMobileAnalytics;

namespace DORRAVAN
{
    public class SettingsDisplayWatchPageQXVQ6 : VelneDexPage
    {
		/// <summary>
		/// Both response handlers return early for any other target, so only events for this
		/// characteristic change the page.
		/// </summary>
		const WatchConstants.GattTarget BASIC_TYPE = WatchConstants.GattTarget.BasicSetting;

		protected override string ScreenNameForAnalytics =>
			Resx.ScreenNameResources.watch_display_settings;

		/// <summary>
		/// Parallel to RADIOGROUP_VALUE: radio index 1 means false (12h) and 3 means true (24h).
		/// These match the two checkboxes' positions among mRadioGroup's children, with separators
		/// at 0, 2 and 4.
		/// </summary>
		readonly int[] RADIOGROUP_INDEXES = { 1, 3 };
		readonly bool[] RADIOGROUP_VALUE =  { false, true };
		/// <summary>
		/// Same order as RADIOGROUP_VALUE, so the 12h caption goes with false and the 24h caption
		/// with true.
		/// </summary>
		readonly string[] m24hContents = { Lang.display_12h, Lang.display_24h };
		readonly string mCancelCaption = Lang.cancel;

		ConnectingWatch mWatch;

		WatchSettingForBasicData mBasicData;

		/// <summary>
		/// mSelectIsSet24H is the value the watch is known to hold, from the last read or confirmed
		/// write; mChangeIsSet24H is the user's pending choice.
		/// </summary>
		bool mSelectIsSet24H;
		bool mChangeIsSet24H;

		DordarioRadioGroupContainer mRadioGroup;
		DordarioButton mSendWatchButton;
		LoadingOverlay mLoadingOverlay;

		/// <summary>
		/// Stays false until a read succeeds, so the OnSelected handler ignores selections made
		/// before the watch value is known.
		/// </summary>
		bool mAnimFlag = false;
		/// <summary>
		/// Tracks the send button's state so each show or hide animation runs only on a real
		/// transition.
		/// </summary>
		bool mSettingButtonVisible = false;

		public SettingsDisplayWatchPageQXVQ6()
		{
			Title = Lang.watch_display_settings;
		}

		#region OnLife-Cycle

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			// With no connection the layout is not built and mWatch is not set, which
			// OnAppearingFinished then treats as a reason to go home.
			if ( App.Model.IsConnected == false )
				return;

			mWatch = BLEManager.Instance.ConnectingWatch;

			InitLayout();
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();

			if ( App.Model.IsConnected == false )
			{
				// A page already set up keeps its layout when the connection drops; only a page
				// that never got a watch, or whose layout was cleared, leaves.
				if (mWatch == null || Content == null)
					App.Model.BackToHomePage(null, null, false);
				return;
			}

			mLoadingOverlay = new LoadingOverlay();
			Navigation.ShowOverlay(mLoadingOverlay);

			// Subscribes before issuing the read so the response cannot arrive unheard.
			mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
			mWatch.ReadCharacteristic(BASIC_TYPE);
		}

		async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			if ( e.Target != BASIC_TYPE )
			{
				return;
			}

			if ( e.Result == WatchConstants.GattResult.Success )
			{
				mBasicData = new WatchSettingForBasicData(e.Value);
				mSelectIsSet24H = mBasicData.IsSet24H;
				// Maps false to position 0 (radio 1) and true to position 1 (radio 3).
				int index = Array.IndexOf(RADIOGROUP_VALUE, mSelectIsSet24H);
				if (index < 0)
					index = 0;
				mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[index]);
				// Set only on success, so after a failed read the send button never appears.
				mAnimFlag = true;
			}

			// The overlay is removed whatever the read result.
			if ( mLoadingOverlay != null )
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}

			// If the alert returns false, the user is sent to the home page.
			bool result = await DisplayReadResponseAlert(e.Result);
			if ( result == false )
				App.Model.BackToHomePage(null, null, false);
		}

		void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			if ( e.Target != BASIC_TYPE )
			{
				return;
			}

			// The button is hidden whether the write succeeded or failed.
			if ( mSettingButtonVisible )
			{
				HideSettingButtonAnimation(mSendWatchButton);
				mSettingButtonVisible = false;
			}

			bool success = false;
			if ( e.Result == WatchConstants.GattResult.Success )
			{
				// The click handler already stored the new value in mBasicData, so on success it
				// becomes the baseline. On failure the baseline keeps the old value while
				// mBasicData holds the unconfirmed one.
				mSelectIsSet24H = mBasicData.IsSet24H;
				success = true;
			}

			var instAnalytics = TService.Instance;

			if (e.Result == WatchConstants.GattResult.Success)
			{
				instAnalytics.ActionSuccessBLECommunication((Dictionary<string, string>)null, "event118");
				instAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.WatchDisplayChanged, null);
			}
			else instAnalytics.ActionFailedBLECommunication();

			if ( mLoadingOverlay != null )
			{
				// RequestHide receives the success flag. Its callback unsubscribes this handler,
				// removes the overlay and shows the write result, so each write subscription lasts
				// for one response.
				mLoadingOverlay.RequestHide(async () =>
				{
					mWatch.OnWriteResponse -= Watch_OnWriteResponse;
					Navigation.HideOverlay(mLoadingOverlay);
					mLoadingOverlay = null;

					await DisplayWriteResponseAlert(e.Result);
				}, success);
			}
		}

		protected override void OnDisappearingStarted()
		{
			// mWatch is null if the page first appeared while disconnected.
			if ( mWatch != null )
			{
				mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
				mWatch.OnWriteResponse -= Watch_OnWriteResponse;
			}

			// Removes any overlay still shown so it does not outlive the page.
			if ( mLoadingOverlay != null )
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}

			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();

			mAnimFlag = false;
			mSettingButtonVisible = false;

			// A null Content makes the next OnAppearingStarted rebuild everything, and it is also
			// what OnAppearingFinished checks.
			Content = null;
		}

		#endregion

		void InitLayout()
		{
			var theme = App.Model.AppTheme();

			// description
			var description = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = Lang.set_the_watch_display,
				Margin = new Thickness(15, 45, 15, 30),
			};
			AbsoluteLayout.SetLayoutFlags(description, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(description, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			var radioImage1 = new DordarioImage
			{
				Style = SettingsStyle.SettingRadioImageStyle(),
			};
			// Proportional position (1, 0.5) puts the check image at the right edge, vertically
			// centred; the label below uses x = 0 to sit on the left.
			AbsoluteLayout.SetLayoutBounds(radioImage1, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(radioImage1, AbsoluteLayoutFlags.PositionProportional);

			var radioLabel1 = new DordarioLabel
			{
				AutomationId = "ATLabel_Radio1",
				Text = m24hContents[0],
				Style = SettingsStyle.SettingRadioLabelStyle(),
			};
			AbsoluteLayout.SetLayoutBounds(radioLabel1, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(radioLabel1, AbsoluteLayoutFlags.PositionProportional);

			// 2
			var radioImage2 = new DordarioImage
			{
				Style = SettingsStyle.SettingRadioImageStyle(),
			};
			AbsoluteLayout.SetLayoutBounds(radioImage2, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(radioImage2, AbsoluteLayoutFlags.PositionProportional);

			var radioLabel2 = new DordarioLabel
			{
				AutomationId = "ATLabel_Radio2",
				Text = m24hContents[1],
				Style = SettingsStyle.SettingRadioLabelStyle(),
			};
			AbsoluteLayout.SetLayoutBounds(radioLabel2, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			AbsoluteLayout.SetLayoutFlags(radioLabel2, AbsoluteLayoutFlags.PositionProportional);

			// radio group
			mRadioGroup = new DordarioRadioGroupContainer
			{
				Orientation = StackOrientation.Vertical,
				Spacing = 0,
				Margin = new Thickness(0,0,0,0),
			};
			mRadioGroup.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL);

			// radio 1
			mRadioGroup.Children.Add(new DordarioSeparator{ });
			// CheckboxImage links the container to radioImage1, which shows the check image when
			// selected and an empty source otherwise.
			var checkbox1 = new DordarioCheckboxContainer
			{
				AutomationId = "ATCheckbox_Radio1",
				Style = SettingsStyle.SettingRadioContainerStyle(theme),
				CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
				UncheckedSource = "",
				CheckboxImage = radioImage1,
			};
			checkbox1.Children.Add(radioImage1);
			checkbox1.Children.Add(radioLabel1);

			mRadioGroup.Children.Add(checkbox1);
			mRadioGroup.Children.Add(new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			});

			var checkbox2 = new DordarioCheckboxContainer
			{
				AutomationId = "ATCheckbox_Radio2",
				Style = SettingsStyle.SettingRadioContainerStyle(theme),
				CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
				UncheckedSource = "",
				CheckboxImage = radioImage2,
			};
			checkbox2.Children.Add(radioImage2);
			checkbox2.Children.Add(radioLabel2);

			mRadioGroup.Children.Add(checkbox2);
			mRadioGroup.Children.Add(new DordarioSeparator{});

			AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize ));

			// Maps the chosen radio index back to a bool, for example radio 3 to position 1 to
			// true. The send button shows only while that differs from the watch value.
			mRadioGroup.OnSelected +=
			(s, e) =>
			{
				if (mAnimFlag == false)
					return;
				var index = mRadioGroup.SelectRadioIndex;
				mChangeIsSet24H = RADIOGROUP_VALUE[Array.IndexOf(RADIOGROUP_INDEXES, index)];

				if (mSelectIsSet24H != mChangeIsSet24H)
				{
					if (mSettingButtonVisible == false)
					{
						ShowSettingButtonAnimation(mSendWatchButton);
						mSettingButtonVisible = true;
					}
				}
				else
				{
					if (mSettingButtonVisible == true)
					{
						HideSettingButtonAnimation(mSendWatchButton);
						mSettingButtonVisible = false;
					}
				}
			};

			var layout = new StackLayout{ Spacing = 0 };
			layout.Children.Add(description);
			layout.Children.Add(mRadioGroup);

			StackLayout settingsArea = layout;

			var scroll = new ScrollView
			{
				Content = settingsArea,
			};
			AbsoluteLayout.SetLayoutFlags(scroll, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.PositionProportional);
			// The height leaves room below the scroll view; for example, a 600-high content area
			// on iOS gives 600 - 44 - 20 = 536.
			AbsoluteLayout.SetLayoutBounds(scroll, new Rectangle(0, 0, 1, App.Model.Navigation.ContentsArea.Height - 44 - PlatformMargin()));

			mSendWatchButton = new DordarioButton
			{
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				Text = Lang.send_setting_to_watch,
				FontSize = 14,
				Source = ImageOfSendWatch(theme, mWatch.WatchModel),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
			};
			AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.PositionProportional);
			// Proportional y = 1 with full width pins the button to the bottom edge.
			AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
			mSendWatchButton.Clicked +=
			(s, e) =>
			{
				// Saves the choice locally under the watch identifier before the write result is
				// known. It subscribes to the write response and only then starts the write.
				mLoadingOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mLoadingOverlay);
				mBasicData.IsSet24H = mChangeIsSet24H;
				AppSettings.Instance.SetIsSet24H(mWatch.Identifier, mChangeIsSet24H);
				mWatch.OnWriteResponse += Watch_OnWriteResponse;
				mWatch.WriteCharacteristic(mBasicData);

				TService.Instance.ActionStartBLECommunication(
					mWatch.ModelName, AdobeAnalytics.ReasonOfConnection.WriteCharacteristics, "event108");
			};

			var absoluteLayout = new AbsoluteLayout
			{
				WidthRequest = App.Model.Navigation.ContentsArea.Width,
			};
			absoluteLayout.Children.Add(scroll);
			absoluteLayout.Children.Add(mSendWatchButton);

			AbsoluteLayout contentArea = absoluteLayout;

			Content = contentArea;
		}

		/// <summary>
		/// Returns 0 on Android and 20 on other platforms; the scroll view's height subtracts it.
		/// </summary>
		int PlatformMargin()
		{
			if ( Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android )
			{
				return 0;
			}
			else
			{
				return 20;
			}
		}
	}
}
