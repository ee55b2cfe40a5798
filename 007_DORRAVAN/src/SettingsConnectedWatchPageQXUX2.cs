/*
 * Builds the settings screen for a connected watch by overriding hooks of the base settings page.
 * The page has an "App" group with two rows and a "Watch" group with eight rows, and each row
 * pushes a newly created settings page when tapped. The eight Watch rows are kept in fields so
 * that ChangeButtonState can turn them on or off from the connection flag and the watch passed in.
 * ChangeButtonState reads those fields without null checks, so it depends on
 * CreateWatchGroupLayout having run first. OnAppearingStarted adds a theme-changed notification
 * after the base page's appearing work.
 */
using System;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>
	/// 接続先腕時計画面（モデル別実装クラス・BABY-G用）
	/// </summary>
	class SettingsConnectedWatchPageQXUX2 : SettingsConnectedWatchPage
	{
		// 時計モデル
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXUX2;
		// ロケーションマネージャ
		private readonly LocationManager mLocationManager = LocationManager.Instance;

		// 「時計の表示設定」ボタン
		private DordarioSettingLineButton lineWatchShowSettings;
		// 「動作音の設定」ボタン
		private DordarioSettingLineButton lineOperationSound;
		// 「つなぎ音の時刻設定」ボタン
		private DordarioSettingLineButton lineConnectTime;
		// 「時刻あわせ」ボタン
		private DordarioSettingLineButton lineSynchroTime;
		// 「あかり」ボタン
		private DordarioSettingLineButton lineLight;
		// 「パワーセーブ」ボタン
		private DordarioSettingLineButton linePowerSave;
		// 「針位置の調整」ボタン
		private DordarioSettingLineButton lineAdjustHandset;
		// 「サマータイム設定」ボタン
		private DordarioSettingLineButton lineSummerTime;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="watch">腕時計</param>
		public SettingsConnectedWatchPageQXUX2(IWatch watch) : base(watch)
		{
		}

		/// <summary>
		/// APPグループの作成
		/// </summary>
		/// <param name="aTheme">機種別テーマ</param>
		/// <param name="aWatch">腕時計</param>
		/// <returns>グループのレイアウト</returns>
		protected override StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
		{
			// 国コードの情報を更新
			CountryCode countryCode = mLocationManager.GetCountryCode();

			// 「App」ラベル
			var labelGroupTitleApp = new DordarioLabel
			{
				AutomationId = "ATLabel_Apprication",
				Style = SettingsStyle.SettingGroupTitleStyle(),
				TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Text = Resx.AppResources.app
			};

			// 「捜索機能設定」ボタン
			var lineFindMe = CreateLineButton(Resx.AppResources.phone_finder_settings, "FindMe");
			// Each tap builds a new SettingsPhoneFinderPage, so tapping again pushes another
			// instance rather than reusing one. This row is a local variable, not a field, so
			// ChangeButtonState never reaches it and it stays usable while the watch is
			// disconnected.
			lineFindMe.Clicked += (s, a) =>
			{
				// 捜索機能設定画面へ
				var page = new SettingsPhoneFinderPage();
				Navigation.Push(page);
			};

			// 「自動時刻あわせ機能の動作確認」ボタン
			var lineAutomaticTimeAdjustment = CreateLineButton(Resx.AppResources.operating_check_of_auto_time_adjustment_function, "AutomaticTimeAdjustment");
			// Like the finder row, this row is only local, so no connection change disables it.
			// Both App rows stay tappable no matter what connection state is reported.
			lineAutomaticTimeAdjustment.Clicked += (s, a) =>
			{
				// 自動時刻あわせ機能の動作確認画面へ
				var page = new SettingsAutoTimeAdjustmentTimePage();
				Navigation.Push(page);
			};

			// 仕切り線ラインにスタイルを当てられていないため、一旦独立して線の各スタイルを適用
			// 間の仕切り線
			var separatorP = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			/** 「App」のグループ **/
			var groupApp = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(aTheme),
				Children =
				{
					// 上の仕切り線
					new DordarioSeparator(),
					// 捜索機能設定ボタン
					lineFindMe,
					// 間の仕切り線
					separatorP,
					// 「自動時刻あわせ機能の動作確認」ボタン
					lineAutomaticTimeAdjustment,
					// 下の仕切り線
					new DordarioSeparator()
				}
			};

			//「App」の設定全体を作っていく
			return new StackLayout
			{
				Spacing = 0,
				Children =
				{
					// 「App」ラベル
					labelGroupTitleApp,
					// グループ全体
					groupApp,
				}
			};

		}


		/// <summary>
		/// WATCHグループの作成
		/// </summary>
		/// <param name="aTheme">機種別テーマ</param>
		/// <param name="aWatch">腕時計</param>
		/// <returns>グループのレイアウト</returns>
		protected override StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
		{
			// 「Watch」ラベル
			var labelWatchSetting = new DordarioLabel
			{
				AutomationId = "ATLabel_Watch",
				Style = SettingsStyle.SettingGroupTitleStyle(),
				TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				Text = Resx.AppResources.watch
			};

			// 「時計の表示設定」ボタン
			lineWatchShowSettings = CreateLineButton(Resx.AppResources.watch_display_settings, "WatchShowSettings");
			// The handler is attached as soon as the row is created and assigned to the field that
			// ChangeButtonState later toggles. This page class carries the same model suffix as
			// this class, as the light page does, while most other rows open pages without one.
			lineWatchShowSettings.Clicked += (s, e) =>
			{
				// 時計の表示設定画面へ
				var page = new SettingsDisplayWatchPageQXUX2();
				Navigation.Push(page);
			};

			// 「動作音設定」ボタン
			lineOperationSound = CreateLineButton(Resx.AppResources.set_the_operation_sound, "OperationSound");
			// The operation sound, connect time, time sync and power save rows all use the same
			// pattern of opening a fresh page on each tap. None of them receives the watch or the
			// model.
			lineOperationSound.Clicked += (s, a) =>
			{
				// 動作音画面へ
				var page = new SettingsOperationSoundPage();
				Navigation.Push(page);
			};

			// 「つなぎ音の時刻設定」ボタン
			lineConnectTime = CreateLineButton(Resx.AppResources.set_the_time_for_connecting, "ConnectTime");
			lineConnectTime.Clicked += (s, a) =>
			{
				// つなぎ音の時刻設定画面へ
				var page = new SettingsConnectTimePage();
				Navigation.Push(page);
			};

			// 「時刻あわせ」ボタン
			lineSynchroTime = CreateLineButton(Resx.AppResources.time_adjustment, "SynchroTime");
			lineSynchroTime.Clicked += (s, a) =>
			{
				// 時刻あわせ画面へ
				var page = new SettingsSynchroTimePage();
				Navigation.Push(page);
			};

			// 「文字板ライト」ボタン
			lineLight = CreateLineButton(Resx.AppResources.set_illumination_duration, "Light");
			// The light page is the other row whose page class carries this class's model suffix.
			lineLight.Clicked += (s, a) =>
			{
				// 文字板ライト画面へ
				var page = new SettingsLightPageQXUX2();
				Navigation.Push(page);
			};

			// 「パワーセーブ」ボタン
			linePowerSave = CreateLineButton(Resx.AppResources.power_saving_settings, "PowerSave");
			linePowerSave.Clicked += (s, a) =>
			{
				// パワーセーブ画面へ
				var page = new SettingsPowerSavesPage();
				Navigation.Push(page);
			};

			// 「針位置の調整」ボタン
			lineAdjustHandset = CreateLineButton(Resx.AppResources.adjusting_the_home_positions, "AdjustHandset");
			// This is the only handler that passes mWatchModel to anything. It gets the page from
			// the AdjustHandsetPage.Create factory instead of a constructor.
			lineAdjustHandset.Clicked += (s, a) =>
			{
				// 針位置の調整画面へ
				var page = AdjustHandsetPage.Create(mWatchModel);
				Navigation.Push(page);
			};

			// 「サマータイム設定」ボタン
			lineSummerTime = CreateLineButton(Resx.AppResources.summer_time_setting_for_home_time, "SummerTime");
			// The page is chosen first by platform and then by App.Model.IsChina, and the China
			// flag gives the same page on both platforms. For example, Android with IsChina false
			// opens SettingsHomeTimePage, iOS with IsChina false opens SettingsHomeTimePageForIos,
			// and either platform with IsChina true opens SettingsHomeTimePageAmap.
			lineSummerTime.Clicked += (s, a) =>
			{
				// サマータイム設定画面へ
				if (Device.RuntimePlatform == Device.iOS)
				{
					// On iOS this check decides between the Amap page and the iOS-specific page.
					if (App.Model.IsChina)
					{
						var page = new SettingsHomeTimePageAmap();
						Navigation.Push(page);
					}
					else
					{
						var page = new SettingsHomeTimePageForIos();
						Navigation.Push(page);
					}
				}
				else
				{
					// This branch covers every platform other than iOS, not only Android, and it
					// makes the same China check as the iOS branch.
					if (App.Model.IsChina)
					{
						var page = new SettingsHomeTimePageAmap();
						Navigation.Push(page);
					}
					else
					{
						var page = new SettingsHomeTimePage();
						Navigation.Push(page);
					}
				}
			};

			// 仕切り線ラインにスタイルを当てられていないため、一旦独立して線の各スタイルを適用

			// 間の仕切り線1
			var separator1 = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			// 間の仕切り線2
			var separator2 = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			// 間の仕切り線3
			var separator3 = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			// 間の仕切り線4
			var separator4 = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			// 間の仕切り線5
			var separator5 = new DordarioSeparator
			{
				Style = SettingsStyle.SettingLineSeparatorStyle()
			};

			/** 「Watch」のグループ **/
			var settingsWatch = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(aTheme),
				Children =
				{
					new DordarioSeparator(),

					// 時計の表示設定ボタン
					lineWatchShowSettings,

					// 間の仕切り線1
					separator1,

					// 動作音ボタン
					lineOperationSound,

					// 間の仕切り線2
					separator2,

					// つなぎ音の時刻設定ボタン
					lineConnectTime,

					// 間の仕切り線3
					separator3,

					// 時刻あわせボタン
					lineSynchroTime,

					// 間の仕切り線4
					separator4,

					// あかりボタン
					lineLight,

					// 間の仕切り線5
					separator5,

					// パワーセーブボタン
					linePowerSave,

					// 間の仕切り線6
					new DordarioSeparator
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},

					// 針位置の調整ボタン
					lineAdjustHandset,

					// 間の仕切り線7
					new DordarioSeparator
					{
						Style = SettingsStyle.SettingLineSeparatorStyle()
					},

					// サマータイム設定ボタン
					lineSummerTime,

					// 下の仕切り線
					new DordarioSeparator()
				}
			};

			//「Watch」の設定全体を作っていく
			return new StackLayout
			{
				Spacing = 0,
				Children =
				{
					// 「Watch」ラベル
					labelWatchSetting,

					// グループ全体
					settingsWatch
				}
			};
		}

		/// <summary>
		/// 時計の接続状態からボタンの状態を変更する
		/// </summary>
		/// <param name="aConnectionStatus">時計の接続状態</param>
		/// <param name="aWatch">腕時計</param>
		protected override void ChangeButtonState(bool aConnectionStatus, IWatch aWatch)
		{
			// 時計未接続時
			if (aConnectionStatus == false)
			{
				// 時計の表示設定ボタンを無効
				lineWatchShowSettings.IsEnabled = false;

				// つなぎ音の時刻設定ボタンを無効
				lineConnectTime.IsEnabled = false;

				// 動作音ボタンを無効
				lineOperationSound.IsEnabled = false;

				// あかりボタンを無効
				lineLight.IsEnabled = false;

				// 時刻あわせボタンを無効
				lineSynchroTime.IsEnabled = false;

				// パワーセーブボタンを無効
				linePowerSave.IsEnabled = false;

				// 針位置の調整ボタンを無効
				lineAdjustHandset.IsEnabled = false;

				// サマータイム設定ボタンを無効
				lineSummerTime.IsEnabled = false;
			}
			// 時計接続時
			else
			{
				// 時計の表示設定ボタンを有効
				lineWatchShowSettings.IsEnabled = true;

				// つなぎ音の時刻設定ボタンを有効
				lineConnectTime.IsEnabled = true;

				// 動作音ボタンを有効
				lineOperationSound.IsEnabled = true;

				// あかりボタンを有効
				lineLight.IsEnabled = true;

				// 時刻合わせボタンを有効
				lineSynchroTime.IsEnabled = true;

				// パワーセーブボタンを有効
				linePowerSave.IsEnabled = true;

				// 針位置の調整ボタンを有効
				lineAdjustHandset.IsEnabled = true;

				// サマータイム設定ボタンを有効
				lineSummerTime.IsEnabled = true;

				// At this point every row has been enabled, and the lines below adjust only the
				// summer-time row. A null watch disables it. A ConnectingWatch keeps it enabled
				// unless its home city's DST period type is Inactive. Any other IWatch keeps it
				// enabled.
				if (aWatch != null)
				{

					// The pattern match both checks the runtime type and binds connectingWatch,
					// which is needed to read HTCity. The code reads HTCity.DstPeriod.Type without
					// a null check, so it relies on those values being set.
					if (aWatch is ConnectingWatch connectingWatch)
					{
						// ホーム都市がサマータイム非対応の都市の場合、サマータイム設定ボタンを無効
						if (connectingWatch.HTCity.DstPeriod.Type == CityConstants.DstPeriodType.Inactive)
						{
							// A home city with no summer time would leave the summer-time screen
							// with nothing to set. The row is disabled even though the watch is
							// connected.
							lineSummerTime.IsEnabled = false;
						}
					}
					else
					{
						// This sets again the value already given above, so a watch that is not a
						// ConnectingWatch always ends with the summer-time row enabled.
						lineSummerTime.IsEnabled = true;
					}
				}
				else
				{
					// 腕時計がない場合、サマータイム設定ボタンを無効
					lineSummerTime.IsEnabled = false;
				}
			}
		}
/// <summary>
		/// 表示の開始が完了したとき
		/// </summary>
		protected override void OnAppearingStarted()
		{
			// The base page's appearing work finishes before App.Model raises the theme-changed
			// notification.
			base.OnAppearingStarted();
			
			// テーマ変更通知
			App.Model.NotifyThemeChanged();
		}
	}

}
