/*
 * Shows a list of five watch alarms and a time-signal row, each with a right-hand label reading
 * off_a or an H:MM time (or on/off for the signal). Once the appearing animation finishes and no
 * data has been read yet, the page shows a loading overlay, subscribes to the connecting watch's
 * response event and reads the alarm setting characteristic. The response handler parses the bytes
 * into WatchSettingForALMData, caches one AlarmInfo per alarm and enters the AlarmRead state,
 * which redraws the labels. Tapping a row logs an analytics action and pushes a detail page that
 * reports back through AlarmResultCallback. If no ConnectingWatch is present, or a read fails, the
 * page returns to the home page.
 */
using System;
using System.Globalization;
using SyraZo;
using AdobeAnalytics;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>
	/// Holds the parsed alarm data and the row labels. The labels are built once in the constructor
	/// and restyled in place whenever the AlarmRead state is entered.
	/// </summary>
	public class UtilityAlarmListPageQXUX2 : VelneDexPage
	{
		// static bluetooth data
		const WatchConstants.GattTarget ALARM_TYPE = WatchConstants.GattTarget.AlarmSetting;

		/// <summary>
		/// A fixed culture makes CreateTimeString render the same digits whatever the device locale
		/// is.
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		// color
		static readonly Color VALID_COLOR = Color.FromHex("#b47d75");
		/// <summary>
		/// VALID_COLOR marks an alarm that is not Off, or a signal that is on; INVALID_COLOR marks
		/// the off cases.
		/// </summary>
		static readonly Color INVALID_COLOR = Color.FromHex("#999999");

		// label_on_off text font
		static readonly String ON_OFF_TEXT_FONT = DordarioLabel.ROBOTO_MEDIUM;

		/// <summary>
		/// Alarm data from watch
		/// </summary>
		WatchSettingForALMData mALMData;
		/// <summary>
		/// These five are refilled together from mALMData in the response handler and in
		/// AlarmResultCallback. UpdateAlarmDescription reads all five, so they must be set before
		/// the AlarmRead state is entered.
		/// </summary>
		AlarmInfo mAlarmInfo1;
		AlarmInfo mAlarmInfo2;
		AlarmInfo mAlarmInfo3;
		AlarmInfo mAlarmInfo4;
		AlarmInfo mAlarmInfo5;

		/// <summary>
		/// The watch is fetched from the provider at each use rather than cached, so every
		/// lifecycle step checks the current connection.
		/// </summary>
		private readonly IWatchProvider mWatchProvider;

		// UI
		DordarioLabel labelAlarm1;
		DordarioSettingLineButton lineAlarm1;
		DordarioLabel labelAlarm2;
		DordarioSettingLineButton lineAlarm2;
		DordarioLabel labelAlarm3;
		DordarioSettingLineButton lineAlarm3;
		DordarioLabel labelAlarm4;
		DordarioSettingLineButton lineAlarm4;
		DordarioLabel labelAlarm5;
		DordarioSettingLineButton lineAlarm5;

		DordarioLabel labelSignal;
		DordarioSettingLineButton lineSignal;

		/// <summary>
		/// Non-null only while a read is pending. Every path that hides it also nulls it, so a
		/// later path will not hide it a second time.
		/// </summary>
		private LoadingOverlay mLoadingOverlay;

		// State of read start
		private DataRetrievalState mDataRetrievalState;

		/// <summary>
		/// NoData is the default value, so a new page always reads on its first appearance. Only
		/// AlarmRead skips the read; after Error the next appearance reads again.
		/// </summary>
		private enum DataRetrievalState
		{
			NoData,
			AlarmRead,
			Error
		}

		/// <summary>
		/// Each row pairs a state label with a line button. The label is kept as a field so
		/// UpdateAlarmDescription can change its text and color later; until then it has no text.
		/// </summary>
		public UtilityAlarmListPageQXUX2(IWatchProvider watchProvider)
		{
			// Title
			Title = Resx.AppResources.guide_alarm;

			mWatchProvider = watchProvider;

			// about theme
			var theme = App.Model.AppTheme();

			// The string passed as automationID becomes part of both the label's and the button's
			// AutomationId, for example ATLabel_StateOfAlarm1 and ATButton_Alarm1.
			labelAlarm1 = CreateStateLabel(theme, "Alarm1");
			lineAlarm1 = CreateLineButton(Resx.AppResources.alarm_1, labelAlarm1, "Alarm1");
			lineAlarm1.Clicked += MAlarm1_Clicked;

			labelAlarm2 = CreateStateLabel(theme, "Alarm2");
			lineAlarm2 = CreateLineButton(Resx.AppResources.alarm_2, labelAlarm2, "Alarm2");
			lineAlarm2.Clicked += MAlarm2_Clicked;

			labelAlarm3 = CreateStateLabel(theme, "Alarm3");
			lineAlarm3 = CreateLineButton(Resx.AppResources.alarm_3, labelAlarm3, "Alarm3");
			lineAlarm3.Clicked += MAlarm3_Clicked;

			labelAlarm4 = CreateStateLabel(theme, "Alarm4");
			lineAlarm4 = CreateLineButton(Resx.AppResources.alarm_4, labelAlarm4, "Alarm4");
			lineAlarm4.Clicked += MAlarm4_Clicked;

			labelAlarm5 = CreateStateLabel(theme, "Alarm5");
			lineAlarm5 = CreateLineButton(Resx.AppResources.alarm_5, labelAlarm5, "Alarm5");
			lineAlarm5.Clicked += MAlarm5_Clicked;

			labelSignal = CreateStateLabel(theme, "Signal");
			// The signal row uses its own builder, whose title font is set through
			// NonJapaneseFontFamily instead of ROBOTO_REGULAR.
			lineSignal = CreateLineButtonForSignal(Resx.AppResources.signal, labelSignal, "Signal");
			lineSignal.Clicked += MSignal_Clicked;


			// Rows are stacked with zero spacing and a styled separator after each one; the final
			// separator has no style.
			var layout = new StackLayout()
			{
				VerticalOptions = LayoutOptions.Start,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				Spacing = 0,
				Children =
				{
					lineAlarm1,
					new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
					lineAlarm2,
					new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
					lineAlarm3,
					new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
					lineAlarm4,
					new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
					lineAlarm5,
					new DordarioSeparator{ Style = SettingsStyle.SettingLineSeparatorStyle() },
					lineSignal,
					new DordarioSeparator()
				},
			};

			// Wrapping the stack in a ScrollView lets the rows scroll when they do not fit the
			// screen height.
			Content = new ScrollView()
			{
				Content = layout,
			};
		}

		/// <summary>
		/// Passes the current mALMData, which stays null until the first successful read, together
		/// with the alarm index that the detail page will edit.
		/// </summary>
		private void MAlarm1_Clicked(object sender, EventArgs e)
		{
			SendAlarmActionForAdobeAnalytics(1);
			// AlarmResultCallback is handed to the detail page so that the edited data comes back
			// to this page.
			var page = new UtilityAlarmPage(mALMData, WatchConstants.ALARM1, AlarmResultCallback, Resx.AppResources.alarm_1);
			Navigation.Push(page);
		}

		private void MAlarm2_Clicked(object sender, EventArgs e)
		{
			SendAlarmActionForAdobeAnalytics(2);
			var page = new UtilityAlarmPage(mALMData, WatchConstants.ALARM2, AlarmResultCallback, Resx.AppResources.alarm_2);
			Navigation.Push(page);
		}

		private void MAlarm3_Clicked(object sender, EventArgs e)
		{
			SendAlarmActionForAdobeAnalytics(3);
			var page = new UtilityAlarmPage(mALMData, WatchConstants.ALARM3, AlarmResultCallback, Resx.AppResources.alarm_3);
			Navigation.Push(page);
		}

		private void MAlarm4_Clicked(object sender, EventArgs e)
		{
			SendAlarmActionForAdobeAnalytics(4);
			var page = new UtilityAlarmPage(mALMData, WatchConstants.ALARM4, AlarmResultCallback, Resx.AppResources.alarm_4);
			Navigation.Push(page);
		}

		private void MAlarm5_Clicked(object sender, EventArgs e)
		{
			SendAlarmActionForAdobeAnalytics(5);
			var page = new UtilityAlarmPage(mALMData, WatchConstants.ALARM5, AlarmResultCallback, Resx.AppResources.alarm_5);
			Navigation.Push(page);
		}

		/// <summary>
		/// The time-signal page shares the same callback because the signal flag lives in the same
		/// WatchSettingForALMData.
		/// </summary>
		private void MSignal_Clicked(object sender, EventArgs e)
		{
			SendTimeSignalActionForAdobeAnalytics();
			var page = new UtilityTimeSignalPage(mALMData, AlarmResultCallback, Resx.AppResources.signal);
			Navigation.Push(page);
		}

		/// <summary>
		/// alarmNum is the 1-based row number, matching the row that was tapped.
		/// </summary>
		void SendAlarmActionForAdobeAnalytics(int alarmNum)
		{
			var instance = AdobeMobileAnalytics.Instance;
			instance.ActionStartAlarmSeting(alarmNum);
		}

		void SendTimeSignalActionForAdobeAnalytics()
		{
			var instance = AdobeMobileAnalytics.Instance;
			instance.ActionStartTimeSignalSetting();
		}

		#region Page Animation
		/// <summary>
		/// Checks the connection while the animation is still starting, so the page can leave early
		/// if no connecting watch is present.
		/// </summary>
		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			var watch = mWatchProvider.GetWatch();

			// The is-test is also false for null, so a missing watch leads home as well.
			if (!(watch is ConnectingWatch))
			{
				App.Model.BackToHomePage();
				return;
			}
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();

			var watch = mWatchProvider.GetWatch();

			if (!(watch is ConnectingWatch))
			{
				App.Model.BackToHomePage();
				return;
			}

			var connectingWatch = watch as ConnectingWatch;

			// On first appearance, or after an error or an interrupted read, the state is not
			// AlarmRead, so a new read starts. When the user comes back from a detail page after a
			// successful read, only the labels are redrawn from the cached values, including any
			// set by AlarmResultCallback.
			if (mDataRetrievalState != DataRetrievalState.AlarmRead)
			{
				mLoadingOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mLoadingOverlay);

				// The state is reset to NoData before the read, so if the page leaves mid-read the
				// next appearance reads again.
				SetDataRetrievalState(DataRetrievalState.NoData);

				// get alarm info
				connectingWatch.OnUpdatedResponse += ConnectingWatch_OnUpdatedResponse;
				// The handler is attached before the read is issued so that a quick response is
				// not missed.
				connectingWatch.ReadCharacteristic(WatchConstants.GattTarget.AlarmSetting);
			}
			else
			{
				SetDataRetrievalState(DataRetrievalState.AlarmRead);
			}
		}

		/// <summary>
		/// Detaches the handler and hides any pending overlay before the base call, so a response
		/// that arrives after leaving does not update this page.
		/// </summary>
		protected override void OnDisappearingStarted()
		{
			var connectingWatch = mWatchProvider.GetWatch() as ConnectingWatch;
			if (connectingWatch != null)
			{
				connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
			}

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
		}
		#endregion

		/// <summary>
		/// Only AlarmRead has a side effect. NoData and Error just record the state, which
		/// OnAppearingFinished checks to decide whether to read again.
		/// </summary>
		private void SetDataRetrievalState(DataRetrievalState state)
		{
			mDataRetrievalState = state;

			switch (mDataRetrievalState)
			{
				case DataRetrievalState.NoData:
					break;
				case DataRetrievalState.AlarmRead:
					// update read information
					UpdateAlarmDescription();
					break;
				case DataRetrievalState.Error:
					break;
			}
		}

		/// <summary>
		/// A failed result hides the overlay and goes home. This branch does not detach the
		/// handler; that is left to OnDisappearingStarted.
		/// </summary>
		private void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			var connectingWatch = mWatchProvider.GetWatch() as ConnectingWatch;
			if (e.Result != WatchConstants.GattResult.Success)
			{
				if (mLoadingOverlay != null)
				{
					Navigation.HideOverlay(mLoadingOverlay);
					mLoadingOverlay = null;
				}

				App.Model.BackToHomePage();
				return;
			}

			// A response for any other target is recorded as Error and the handler is detached, so
			// the page stops waiting for the alarm data.
			if (e.Target == WatchConstants.GattTarget.AlarmSetting)
			{
				// The raw characteristic bytes in e.Value are parsed by the WatchSettingForALMData
				// constructor, and each alarm's info is then extracted by its index.
				mALMData = new WatchSettingForALMData(e.Value);
				mAlarmInfo1 = mALMData.GetAlarmInfo(WatchConstants.ALARM1);
				mAlarmInfo2 = mALMData.GetAlarmInfo(WatchConstants.ALARM2);
				mAlarmInfo3 = mALMData.GetAlarmInfo(WatchConstants.ALARM3);
				mAlarmInfo4 = mALMData.GetAlarmInfo(WatchConstants.ALARM4);
				mAlarmInfo5 = mALMData.GetAlarmInfo(WatchConstants.ALARM5);

				// The state is entered only after all five infos are filled, because entering it
				// calls UpdateAlarmDescription, which reads them.
				SetDataRetrievalState(DataRetrievalState.AlarmRead);
				if (connectingWatch != null)
				{
					connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
				}
			}
			else
			{
				SetDataRetrievalState(DataRetrievalState.Error);
				if (connectingWatch != null)
				{
					connectingWatch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
				}
			}

			// The overlay is hidden after both the success and the other-target branch.
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}
		}

		/// <summary>
		/// Replaces the cached data and re-extracts the five infos but leaves the labels unchanged.
		/// They are redrawn the next time this page finishes appearing, through the AlarmRead
		/// branch.
		/// </summary>
		public void AlarmResultCallback(WatchSettingForALMData alarmData)
		{
			// save value
			mALMData = alarmData;
			// update
			mAlarmInfo1 = mALMData.GetAlarmInfo(WatchConstants.ALARM1);
			mAlarmInfo2 = mALMData.GetAlarmInfo(WatchConstants.ALARM2);
			mAlarmInfo3 = mALMData.GetAlarmInfo(WatchConstants.ALARM3);
			mAlarmInfo4 = mALMData.GetAlarmInfo(WatchConstants.ALARM4);
			mAlarmInfo5 = mALMData.GetAlarmInfo(WatchConstants.ALARM5);
		}

		/// <summary>
		/// Each alarm label shows off_a when its condition is Off and otherwise its hour and
		/// minute. The signal row is driven only by mAlarmInfo1.Signal. Color follows the same
		/// tests, and every label gets the same font.
		/// </summary>
		private void UpdateAlarmDescription()
		{
			// alrm1
			labelAlarm1.Text = mAlarmInfo1.AlarmCondition == AlarmCondition.Off ? Resx.AppResources.off_a : CreateTimeString(mAlarmInfo1.Hour, mAlarmInfo1.Minute);
			// alrm2
			labelAlarm2.Text = mAlarmInfo2.AlarmCondition == AlarmCondition.Off ? Resx.AppResources.off_a : CreateTimeString(mAlarmInfo2.Hour, mAlarmInfo2.Minute);
			// alrm3
			labelAlarm3.Text = mAlarmInfo3.AlarmCondition == AlarmCondition.Off ? Resx.AppResources.off_a : CreateTimeString(mAlarmInfo3.Hour, mAlarmInfo3.Minute);
			// alrm4
			labelAlarm4.Text = mAlarmInfo4.AlarmCondition == AlarmCondition.Off ? Resx.AppResources.off_a : CreateTimeString(mAlarmInfo4.Hour, mAlarmInfo4.Minute);
			// alrm5
			labelAlarm5.Text = mAlarmInfo5.AlarmCondition == AlarmCondition.Off ? Resx.AppResources.off_a : CreateTimeString(mAlarmInfo5.Hour, mAlarmInfo5.Minute);
			// signal
			labelSignal.Text = mAlarmInfo1.Signal ? Resx.AppResources.on_a : Resx.AppResources.off_a;

			// color
			// alrm1
			labelAlarm1.TextColor = mAlarmInfo1.AlarmCondition == AlarmCondition.Off ? INVALID_COLOR : VALID_COLOR;
			// alrm2
			labelAlarm2.TextColor = mAlarmInfo2.AlarmCondition == AlarmCondition.Off ? INVALID_COLOR : VALID_COLOR;
			// alrm3
			labelAlarm3.TextColor = mAlarmInfo3.AlarmCondition == AlarmCondition.Off ? INVALID_COLOR : VALID_COLOR;
			// alrm4
			labelAlarm4.TextColor = mAlarmInfo4.AlarmCondition == AlarmCondition.Off ? INVALID_COLOR : VALID_COLOR;
			// alrm5
			labelAlarm5.TextColor = mAlarmInfo5.AlarmCondition == AlarmCondition.Off ? INVALID_COLOR : VALID_COLOR;
			// signal
			labelSignal.TextColor = mAlarmInfo1.Signal ? VALID_COLOR : INVALID_COLOR;

			// font
			// alrm1
			labelAlarm1.DesignFont = ON_OFF_TEXT_FONT;
			// alrm2
			labelAlarm2.DesignFont = ON_OFF_TEXT_FONT;
			// alrm3
			labelAlarm3.DesignFont = ON_OFF_TEXT_FONT;
			// alrm4
			labelAlarm4.DesignFont = ON_OFF_TEXT_FONT;
			// alrm5
			labelAlarm5.DesignFont = ON_OFF_TEXT_FONT;
			// signal
			labelSignal.DesignFont = ON_OFF_TEXT_FONT;
		}

		/// <summary>
		/// Pads only the minute to two digits. For example, hour 7 and minute 5 give "7:05", and
		/// hour 12 and minute 30 give "12:30"; the hour is never padded.
		/// </summary>
		public string CreateTimeString(uint aHour, uint aMin)
		{
			var buffMin = (aMin < 10) ? "0" + aMin.ToString(CULTUREINFO_US) : aMin.ToString(CULTUREINFO_US);
			return aHour.ToString(CULTUREINFO_US) + ":" + buffMin;
		}

		/// <summary>
		/// Returns a right-aligned, single-line, size-15 label that truncates at its start, so a
		/// long value keeps its end visible.
		/// </summary>
		public static DordarioLabel CreateStateLabel(IDordarioTheme aTheme, string automationID)
		{
			var result = new DordarioLabel()
			{
				AutomationId = "ATLabel_StateOf" + automationID,
				FontSize = 15,
				VerticalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.End,
				Ellipsize = DordarioLabel.DordarioLabelTruncate.Start,
				MaxLines = 1,
			};
			return result;
		}


		/// <summary>
		/// Places three children in the row with absolute bounds. YProportional makes the Y value
		/// of 0.5 mean vertically centered, while X, width and height stay in device units.
		/// </summary>
		public static DordarioSettingLineButton CreateLineButton(string aTitle, DordarioLabel aLabelValue, string automationID)
		{
			var theme = App.Model.AppTheme();

			// left row
			var labelTitle = new DordarioLabel()
			{
				AutomationId = "ATLabel_" + automationID,
				Text = aTitle,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
				DesignFont = DordarioLabel.ROBOTO_REGULAR,
				FontSize = 16,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			// set layout
			var measuredTextWidth =
				DependencyService.Get<IDependencyUtils>().GetMeasureText(labelTitle);
			// The title box starts 15 units from the left and is 5 units wider than the measured
			// text.
			AbsoluteLayout.SetLayoutFlags(labelTitle, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(labelTitle, new Rectangle(15, 0.5, measuredTextWidth + 5, AbsoluteLayout.AutoSize));

			// center row
			//"on", "off" or "hh:ii"
			var widthLabelVal = App.Model.Navigation.ContentsArea.Width - 15 - measuredTextWidth - 5 - 30 - 15 - 15;
			AbsoluteLayout.SetLayoutFlags(aLabelValue, AbsoluteLayoutFlags.YProportional);
			// The value label is 50 wide at x = contents width − 80, so it ends 30 before the
			// right edge. For a width of 375 it spans 295 to 345.
			AbsoluteLayout.SetLayoutBounds(aLabelValue, new Rectangle(App.Model.Navigation.ContentsArea.Width - 30 - 50, 0.5, 50, AbsoluteLayout.AutoSize));
			aLabelValue.Ellipsize = DordarioLabel.DordarioLabelTruncate.Start;
			aLabelValue.MaxLines = 1;

			// right row
			var rightImageButton = new DordarioImage()
			{
				Source = ImageSource.FromFile("cmn_cell_disclosure_indicator_pg"),
			};
			// set layout
			AbsoluteLayout.SetLayoutFlags(rightImageButton, AbsoluteLayoutFlags.YProportional);
			// The 8×14 disclosure image starts at width − 23, so it ends 15 before the edge. For a
			// width of 375 it spans 352 to 360.
			AbsoluteLayout.SetLayoutBounds(rightImageButton, new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 8, 0.5, 8, 14));

			// outere layout
			var result = new DordarioSettingLineButton()
			{
				AutomationId = "ATButton_" + automationID,
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 55,
				Children = { labelTitle, aLabelValue, rightImageButton }
			};

			return result;
		}

		/// <summary>
		/// Like CreateLineButton, but the title is stacked above a second, size-10 label in a
		/// vertical StackLayout, and that stack is placed in the row instead of the title. No
		/// background color is set on the row.
		/// </summary>
		public static DordarioSettingLineButton CreateLineButtonPlusSnooze(string aTitle, DordarioLabel aLabelValue, string automationID)
		{
			var theme = App.Model.AppTheme();

			// left row
			var labelTitle = new DordarioLabel()
			{
				AutomationId = "ATLabel_" + automationID,
				Text = aTitle,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
				DesignFont = DordarioLabel.ROBOTO_REGULAR,
				FontSize = 16,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			var measuredTextWidth =
				DependencyService.Get<IDependencyUtils>().GetMeasureText(labelTitle);
			AbsoluteLayout.SetLayoutBounds(labelTitle, new Rectangle(0, 0, measuredTextWidth + 5, 18));

			// snooze特別対応
			var stringTitleSnooze = new DordarioLabel()
			{
				AutomationId = "ATLabel_Snooze",
				Text = "スヌーズ",
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
				NonJapaneseFontFamily = DordarioLabel.DordarioLabelFontFamily.Default,
				FontSize = 10,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			AbsoluteLayout.SetLayoutBounds(stringTitleSnooze, new Rectangle(0, 0, measuredTextWidth + 5, 10));
			// The stack gets the YProportional flag and the measured-width bounds, so the title
			// and the small label are centered vertically as one block.
			var laTitleSnooze = new StackLayout
			{
				Spacing = 5,
				Orientation = StackOrientation.Vertical,
				Children = { labelTitle, stringTitleSnooze },
			};
			AbsoluteLayout.SetLayoutFlags(laTitleSnooze, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(laTitleSnooze, new Rectangle(15, 0.5, measuredTextWidth + 5, AbsoluteLayout.AutoSize));

			// center row
			//"on", "off" or "hh:ii"
			AbsoluteLayout.SetLayoutFlags(aLabelValue, AbsoluteLayoutFlags.YProportional);
			// The value label and the disclosure image use the same geometry as CreateLineButton,
			// so the columns line up across the different row types.
			AbsoluteLayout.SetLayoutBounds(aLabelValue, new Rectangle(App.Model.Navigation.ContentsArea.Width - 30 - 50, 0.5, 50, AbsoluteLayout.AutoSize));

			// right row
			var rightImageButton = new DordarioImage()
			{
				Source = ImageSource.FromFile("cmn_cell_disclosure_indicator_pg"),
			};
			// set layout
			AbsoluteLayout.SetLayoutFlags(rightImageButton, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(rightImageButton, new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 8, 0.5, 8, 14));

			// outere layout
			var result = new DordarioSettingLineButton()
			{
				AutomationId = "ATButton_" + automationID,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 55,
				Children = { laTitleSnooze, aLabelValue, rightImageButton }
			};

			return result;
		}


		/// <summary>
		/// Uses the same geometry as CreateLineButton, but sets the title font through
		/// NonJapaneseFontFamily and sets no background color on the row.
		/// </summary>
		public static DordarioSettingLineButton CreateLineButtonForSignal(string aTitle, DordarioLabel aLabelValue, string automationID)
		{
			var theme = App.Model.AppTheme();

			// left row
			var labelTitle = new DordarioLabel
			{
				AutomationId = "ATLabel_" + automationID,
				Text = aTitle,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
				NonJapaneseFontFamily = DordarioLabel.DordarioLabelFontFamily.Default,
				FontSize = 16,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
			};
			// set layout
			var measuredTextWidth =
				DependencyService.Get<IDependencyUtils>().GetMeasureText(labelTitle);
			AbsoluteLayout.SetLayoutFlags(labelTitle, AbsoluteLayoutFlags.YProportional);
			// The title starts 15 units from the left and is sized to the measured text plus 5, as
			// in the other builders.
			AbsoluteLayout.SetLayoutBounds(labelTitle, new Rectangle(15, 0.5, measuredTextWidth + 5, AbsoluteLayout.AutoSize));

			// center row
			//"on", "off" or "hh:ii"
			AbsoluteLayout.SetLayoutFlags(aLabelValue, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(aLabelValue, new Rectangle(App.Model.Navigation.ContentsArea.Width - 30 - 50, 0.5, 50, AbsoluteLayout.AutoSize));

			// right row
			var rightImageButton = new DordarioImage()
			{
				Source = ImageSource.FromFile("cmn_cell_disclosure_indicator_pg"),
			};
			// set layout
			AbsoluteLayout.SetLayoutFlags(rightImageButton, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(rightImageButton, new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 8, 0.5, 8, 14));

			// outere layout
			var result = new DordarioSettingLineButton()
			{
				AutomationId = "ATButton_" + automationID,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 55,
				Children = { labelTitle, aLabelValue, rightImageButton }
			};

			// The caller attaches the Clicked handler and adds the returned row to the page
			// layout.
			return result;
		}
	}
}
