/*
 * Reads the watch's basic settings over BLE, shows its key-sound flag on a switch, and writes a
 * changed flag back when the user presses send. The order is: OnAppearingStarted takes the
 * connected watch and builds the UI; OnAppearingFinished subscribes to update responses and starts
 * the read; the read response stores the settings and enables the switch handler; the send button
 * subscribes to write responses and writes. The watch value and the switch value are kept in
 * separate fields, and the send button is shown only while they differ. Event handlers and the
 * loading overlay are released when the page starts disappearing.
 */
using System;

using BraroVex;
using Xamarin.Forms;
using SyraZo;
using DORRAVAN.Resx;

namespace DORRAVAN
{
	public class SettingsOperationSoundPage : VelneDexPage
	{
		/// <summary>
		/// Both response handlers ignore events whose Target differs from this value, so responses
		/// for other settings are dropped.
		/// </summary>
		const SyraZo.WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.BasicSetting;

		// ウォッチの設定値
		bool mSelectSwStatus;
		/// <summary>
		/// mSelectSwStatus is the watch's value from the last successful read or write.
		/// mChangeSwStatus is the switch's latest user value.
		/// </summary>
		bool mChangeSwStatus;

		ConnectingWatch mWatch;
		/// <summary>
		/// Set by a successful read. The send handler edits this object and writes it back, so the
		/// other basic settings go back unchanged.
		/// </summary>
		WatchSettingForBasicData mBasicData;

		DordarioSwitchCompat mSoundSwitch;
		DordarioButton mSendWatchButton;

		LoadingOverlay mLoadingOverlay;

		protected override string ScreenNameForAnalytics { get { return DORRAVAN.Resx.ScreenNameResources.set_the_operation_sound; } }

		// スイッチが変更された場合に、設定ボタンを表示する為のフラグ
		bool mAnimFlag = false;

		public SettingsOperationSoundPage()
		{
			Title = AppResources.set_the_operation_sound;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			var theme = App.Model.AppTheme();

			// ほぼすべての操作で接続中のウォッチを使用するのであらかじめつなげておく
			if (App.Model.IsConnected)
			{
				// The watch is captured once here, and the same instance is used for every later
				// read, write and unsubscribe on this page.
				mWatch = BLEManager.Instance.ConnectingWatch;
			}
			else
			{
				// With no watch connected, no content is built and mWatch is cleared, so
				// OnAppearingFinished sends the user home.
				mWatch = null;
				return;
			}

			// 説明1
			var dispDescription1 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description1",
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = AppResources.set_the_watch_operation_sound,
				Margin = new Thickness(15, 45, 15, 30)
			};

			mSoundSwitch = new DordarioSwitchCompat
			{
				AutomationId = "ATSwitch_AdjustTime",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(5, 0, 15, 0),

				TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
				TrackImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
				ThumbImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
			};

			mSoundSwitch.Toggled += (object s, ToggledEventArgs e) =>
			{
				// mAnimFlag turns true only after the read response has set the switch, so that
				// programmatic IsToggled change does not show the send button.
				if (!mAnimFlag) return;

				mChangeSwStatus = e.Value;
				// Example: the watch reports sound on, so mSelectSwStatus is true. Turning the
				// switch off shows the button, and turning it back on hides it again.
				if (mSelectSwStatus != mChangeSwStatus)
				{
					ShowSettingButtonAnimation(mSendWatchButton);
				}
				else {
					HideSettingButtonAnimation(mSendWatchButton);
				}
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
						Text = AppResources.button_operation_tone,
						FontSize = 13
					},
					mSoundSwitch
				}
			};

			// スイッチ
			var content = new StackLayout { VerticalOptions = LayoutOptions.Fill, Spacing = 0 }
					.AddChild(dispDescription1)
					.AddChild(new DordarioSeparator())
					.AddChild(switchLayout)
					.AddChild(new DordarioSeparator());


			AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));


			// 設定ボタン設置
			mSendWatchButton = new DordarioButton
			{
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				Text = AppResources.send_setting_to_watch,
				FontSize = 14,
				Source = ImageOfSendWatch(theme, mWatch.WatchModel),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
			};

			// Proportional X/Y of (0, 1) with width 1 pins the button to the bottom edge at full
			// width, and AutoSize lets its height follow its content.
			AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

			mSendWatchButton.Clicked += (object s, System.EventArgs e) =>
			{
				// アニメーションとアラートの変数へ値を設定
				mLoadingOverlay = new LoadingOverlay();
				Navigation.ShowOverlay(mLoadingOverlay);
				// Only the key-sound field is changed, on the data read from the watch.
				mBasicData.EnabledKeySound = mChangeSwStatus;
				// 結果のイベントを受け取れるよう登録
				mWatch.OnWriteResponse += Watch_OnWriteResponse;
				mWatch.WriteCharacteristic(mBasicData);
				// Adobe AnalyticsのBLE通信開始を通知
				var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
				adobe.ActionStartBLECommunication(mWatch.ModelName, AdobeAnalytics.ReasonOfConnection.DATA_TRANSFER, "event108");
			};

			// Contents 
			var layout = new AbsoluteLayout { WidthRequest = App.Model.Navigation.ContentsArea.Width }
					.AddChild(content)
					.AddChild(mSendWatchButton);

			Content = layout;
		}
		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			// ボタン操作から遷移してきた場合
			if (!App.Model.IsConnected)
			{
				//　戻る処理は設定トップに戻る（ウォッチを検索する操作はしても表示されているのはここなので）
				if (mWatch == null)
				{
					// ウォッチ未検出のチェックをして呼ばれる箇所
					App.Model.BackToHomePage();
				}
				return;
			}

			// しかたないので待たす
			mLoadingOverlay = new LoadingOverlay();
			// The overlay blocks input until the read response arrives and removes it.
			Navigation.ShowOverlay(mLoadingOverlay);

			mWatch.OnUpdatedResponse += this.Watch_OnUpdatedResponse;
			// Subscribing before the read ensures the response cannot arrive before a handler is
			// attached.
			mWatch.ReadCharacteristic(SETTING_TYPE);
		}
		private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
		{
			if (e.Target != SETTING_TYPE) return;

			// 取得成功した
			if (e.Result == WatchConstants.GattResult.Success)
			{
				// The switch is set before mAnimFlag turns true, so the Toggled handler returns
				// early for this change.
				mBasicData = new WatchSettingForBasicData(e.Value);
				mSelectSwStatus = mBasicData.EnabledKeySound;
				var Histories = mWatch.TimeAdjustmentHistories;

				mSoundSwitch.IsToggled = mSelectSwStatus;

				mAnimFlag = true;


			}

			// 表示前処理の副作用によるWriteが起こった際でも、表示中に非表示処理を行い、
			// 非表示処理未通過となり、通信クリアまで持ち越した結果、ボタン表示をもう一度するため、
			// nullチェックを追加し、オーバーレイの非表示処理を実施するようにした
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}

			// 結果アラートを表示
			var result = await DisplayReadResponseAlert(e.Result);
			// 失敗の場合は前の画面に戻す
			if (!result)
			{
				// A false answer from the read alert sends the user back to the home page.
				App.Model.BackToHomePage();
			}

		}
		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			// 処理が重なった場合は捨てる
			if (e.Target != SETTING_TYPE) return;

			// resultがFailLengthOverを返す場合は、同時接続。
			// OnAppearingCompleteで接続済みの場合に表示する処理でアニメーションを停止しているが、
			// レスポンスを受け取るタイミングによっては処理がスルーされ
			// 設定ボタンのアニメーションが再生されるので、ここでもアニメーションを停止するようにした
			HideSettingButtonAnimation(mSendWatchButton);

			// 処理判定用のフラグ
			var setSuccess = false;

			// 通信結果を判定
			if (e.Result == WatchConstants.GattResult.Success)
			{
				// After a successful write, the watch value becomes the written value, so later
				// toggles are compared against it.
				mSelectSwStatus = mBasicData.EnabledKeySound;
				// 書き込み成功
				setSuccess = true;
			}

			// BLE通信結果をAdobe Analyticsへトラッキング
			var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;

			if (e.Result == WatchConstants.GattResult.Success)
			{
				adobe.ActionSuccessBLECommunication(null, "event118");
				adobe.TrackState(AdobeAnalytics.AdobeTrackState.CLOCK_HOME);
			}
			else {
				adobe.ActionFailedBLECommunication();
			}

			// アニメーションとアラートを削除
			if (mLoadingOverlay != null)
			{
				// setSuccess is passed to RequestHide. The callback then unsubscribes, removes the
				// overlay and shows the write result alert. If no overlay is present, none of this
				// runs.
				mLoadingOverlay.RequestHide(async () =>
				{
					mWatch.OnWriteResponse -= Watch_OnWriteResponse;
					Navigation.HideOverlay(mLoadingOverlay);
					mLoadingOverlay = null;
					await DisplayWriteResponseAlert(e.Result);
				}, setSuccess);
			}
		}

		protected override void OnDisappearingStarted()
		{
			// イベント開放
			if (mWatch != null)
			{
				mWatch.OnUpdatedResponse -= this.Watch_OnUpdatedResponse;
				mWatch.OnWriteResponse -= this.Watch_OnWriteResponse;
			}

			// アニメーションとアラートを削除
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
			// Clearing the flag and the content means the next appearance rebuilds the UI and
			// waits for a fresh read before the switch handler acts again.
			mAnimFlag = false;
			Content = null;

		}

		// for UITest
		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
