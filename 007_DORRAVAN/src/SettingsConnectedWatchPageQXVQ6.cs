/*
 * Builds the settings screen for a connected watch of model QXVQ6 by overriding the group-building
 * and state hooks of SettingsConnectedWatchPage. CreateAPPGroupLayout and CreateWatchGroupLayout
 * each return a titled StackLayout of line buttons, and each button pushes its own settings page
 * onto Navigation when clicked. The watch group keeps its seven rows in fields, and
 * ChangeButtonState later reads those fields to enable or disable them by connection state. For
 * that reason CreateWatchGroupLayout must have run before ChangeButtonState is called, or the row
 * fields are still null. OnAppearingStarted adds a theme-change notification after the base page's
 * start handling.
 */
using System;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// BABY-G接続設定画面クラスQXVQ6
    /// </summary>
    class SettingsConnectedWatchPageQXVQ6 : SettingsConnectedWatchPage
    {
        /// <summary>
        /// 時計モデル
        /// </summary>
        private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXVQ6;

        /// <summary>
        /// 位置情報処理
        /// </summary>
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// 時計表示設定の行
        /// </summary>
        DordarioSettingLineButton lineWatchShowSettings = null;
        /// <summary>
        /// ボタン音及び秒針音を設定の行
        /// </summary>
        DordarioSettingLineButton lineOperationSound = null;
        /// <summary>
        /// 受信動作を実施する時刻を設定の行
        /// </summary>
        DordarioSettingLineButton lineConnectTime = null;
        /// <summary>
        /// 時刻合わせを実施するタイミングを設定の行
        /// </summary>
        DordarioSettingLineButton lineSynchroTime = null;
        /// <summary>
        /// LED発光色を設定の行
        /// </summary>
        DordarioSettingLineButton lineLight = null;
        /// <summary>
        /// 針位置調整の行
        /// </summary>
        DordarioSettingLineButton lineAdjustHandset = null;
        /// <summary>
        /// ホーム時刻のサマータイムを設定する行
        /// </summary>
        DordarioSettingLineButton lineSummerTime = null;

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="watch">前画面の時計</param>
        public SettingsConnectedWatchPageQXVQ6(IWatch watch) : base(watch)
        {
        }

        /// <summary>
        /// APPグループレイアウトを作成する
        /// </summary>
        /// <returns>APPグループレイアウト</returns>
        /// <param name="aTheme">Theme</param>
        /// <param name="aWatch">時計の情報</param>
        protected override StackLayout CreateAPPGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
        {
            var cc = mLocationManager.GetCountryCode();
            var isCnOrJp = (cc == CountryCode.China || cc == CountryCode.Japan);

            var appTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Apprication",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = Resx.AppResources.app
            };

            // The profile and activity-map rows both set App.Model.IsShouldReturnHomeFromTF to
            // true before opening their screen for this watch's Identifier, while the phone finder
            // and auto time adjustment rows push a new page without touching that flag.
            var profileLine = CreateLineButton(Resx.AppResources.profile_settings, "SettingProfile");
            profileLine.Clicked += (s, e) =>
            {
                App.Model.IsShouldReturnHomeFromTF = true;
                ShowProfileSettingQXVQ6(aWatch.Identifier);
            };
            var activityDisplayLine = CreateLineButton(Resx.AppResources.activity_map_display_settings, "SettingActivityMapDisplay");
            activityDisplayLine.Clicked += (s, e) =>
            {
                App.Model.IsShouldReturnHomeFromTF = true;
                ShowActivityMapDisplaySettingQXVQ6(aWatch.Identifier);
            };
            // These two rows are built as locals, not fields, so ChangeButtonState never disables
            // them and they stay usable whatever the connection state.
            var findMeLine = CreateLineButton(Resx.AppResources.phone_finder_settings, "FindMe");
            findMeLine.Clicked += (s, a) =>
            {
                var settingFindme = new SettingsPhoneFinderPage();
                Navigation.Push(settingFindme);
            };
            var timeAdjustmentLine = CreateLineButton(Resx.AppResources.operating_check_of_auto_time_adjustment_function, "AutomaticTimeAdjustment");
            timeAdjustmentLine.Clicked += (s, a) =>
            {
                var settingTimeAdjustment = new SettingsAutoTimeAdjustmentTimePage();
                Navigation.Push(settingTimeAdjustment);
            };

            // Separators follow one pattern: an unstyled DordarioSeparator opens the group, styled
            // line separators sit only between rows, and another unstyled one closes it.
            var group = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),
                    profileLine,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    activityDisplayLine,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    findMeLine,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    timeAdjustmentLine
                }
            };
            
            // Added after the initializer so it lands as the last child, below timeAdjustmentLine.
            group.Children.Add(new DordarioSeparator());

            // Zero spacing keeps the group title directly against its row group, with no gap
            // between them.
            var layout = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    appTitle,
                    group
                }
            };
            return layout;
        }

        /// <summary>
        /// 時計グループレイアウトを作成する
        /// </summary>
        /// <returns>時計グループレイアウト</returns>
        /// <param name="aTheme">Theme</param>
        /// <param name="aWatch">時計の情報</param>
        protected override StackLayout CreateWatchGroupLayout(IDordarioTheme aTheme, IWatch aWatch)
        {
            var watchTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Watch",
                Style = SettingsStyle.SettingGroupTitleStyle(),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Text = Resx.AppResources.watch
            };

            // Stored in a field rather than a local because ChangeButtonState toggles IsEnabled on
            // it, and each call to this method replaces the field with a new row.
            lineWatchShowSettings = CreateLineButton(Resx.AppResources.watch_display_settings, "WatchShowSettings");
            lineWatchShowSettings.Clicked += (s, e) =>
            {
                // The display and light rows open QXVQ6-specific page classes, while the sound,
                // connect time and synchro time rows open page classes without a model suffix.
                var settingWatchShow = new SettingsDisplayWatchPageQXVQ6();
                Navigation.Push(settingWatchShow);
            };

            lineOperationSound = CreateLineButton(Resx.AppResources.set_the_operation_sound, "OperationSound");
            lineOperationSound.Clicked += (s, a) =>
             {
                 var settingSound = new SettingsOperationSoundPage();
                 Navigation.Push(settingSound);
             };

            lineConnectTime = CreateLineButton(Resx.AppResources.set_the_time_for_connecting, "ConnectTime");
            lineConnectTime.Clicked += (s, a) =>
            {
                var settingConnectTime = new SettingsConnectTimePage();
                Navigation.Push(settingConnectTime);
            };

            // The lambda ignores both event arguments, so every click creates a fresh
            // SettingsSynchroTimePage instead of reusing an earlier one.
            lineSynchroTime = CreateLineButton(Resx.AppResources.time_adjustment, "SynchroTime");
            lineSynchroTime.Clicked += (s, a) =>
            {
                var settingConntectSynchroTime = new SettingsSynchroTimePage();
                Navigation.Push(settingConntectSynchroTime);

            };

            lineLight = CreateLineButton(Resx.AppResources.light_settings, "Light");
            lineLight.Clicked += (s, a) =>
            {
                var settingLightPage = new SettingsLightPageQXVQ6();
                Navigation.Push(settingLightPage);
            };

            lineAdjustHandset = CreateLineButton(Resx.AppResources.adjusting_the_home_positions, "AdjustHandset");
            lineAdjustHandset.Clicked += (s, a) =>
            {
                // The hand position page is built for this model's value (QXVQ6) instead of a
                // fixed page class, so the page it returns depends on mWatchModel.
                var adjustHandsetPage = AdjustHandsetPage.Create(mWatchModel);
                Navigation.Push(adjustHandsetPage);
            };

            // The choice of home time page depends on both the runtime platform and
            // App.Model.IsChina, not on the country code from LocationManager.
            lineSummerTime = CreateLineButton(Resx.AppResources.summer_time_setting_for_home_time, "SummerTime");
            lineSummerTime.Clicked += (s, a) =>
            {
                // On iOS, China gives SettingsHomeTimePageAmap and any other case gives
                // SettingsHomeTimePageForIos.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    if (App.Model.IsChina)
                    {
                        var settingCitymapTime = new SettingsHomeTimePageAmap();
                        Navigation.Push(settingCitymapTime);
                    }
                    else
                    {
                        var settingCitymapTime = new SettingsHomeTimePageForIos();
                        Navigation.Push(settingCitymapTime);
                    }
                }
                else
                {
                    // On every other platform, China again gives SettingsHomeTimePageAmap, so the
                    // China case is the same on both branches, and non-China gives
                    // SettingsHomeTimePage.
                    if (App.Model.IsChina)
                    {
                        var settingCitymapTime = new SettingsHomeTimePageAmap();
                        Navigation.Push(settingCitymapTime);
                    }
                    else
                    {
                        var settingCitymapTime = new SettingsHomeTimePage();
                        Navigation.Push(settingCitymapTime);
                    }

                }
            };

            // The rows appear in this order: display, sound, connect time, synchro time, light,
            // hand position, summer time, which is not the order the fields are declared in.
            var group = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(aTheme),
                Children =
                {
                    new DordarioSeparator(),
                    lineWatchShowSettings,
                    new DordarioSeparator{Style = SettingsStyle.SettingLineSeparatorStyle()},
                    lineOperationSound,
                    new DordarioSeparator{Style = SettingsStyle.SettingLineSeparatorStyle()},
					lineConnectTime,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineSynchroTime,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineLight,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineAdjustHandset,
                    new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                    lineSummerTime
                }
            };

            // Like the app group, the closing separator is appended after construction so it
            // follows lineSummerTime.
            group.Children.Add(new DordarioSeparator());

            var layout = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    watchTitle,
                    group
                }
            };

            return layout;
        }

        /// <summary>
        /// ボタン状態を変更する処理
        /// </summary>
        /// <param name="aConnectionStatus">接続状態</param>
        /// <param name="aWatch">接続対象の時計</param>
        protected override void ChangeButtonState(bool aConnectionStatus, IWatch aWatch)
        {
            // When disconnected, all seven watch rows are disabled, with no exception for summer
            // time.
            if (!aConnectionStatus)
            {
                lineWatchShowSettings.IsEnabled = false;
                lineConnectTime.IsEnabled = false;
                lineOperationSound.IsEnabled = false;
                lineLight.IsEnabled = false;

                lineSynchroTime.IsEnabled = false;
                lineAdjustHandset.IsEnabled = false;
                lineSummerTime.IsEnabled = false;
            }
            else
            {
                // When connected, all seven rows are first enabled, and then only the summer time
                // row is checked again against the watch passed in.
                lineWatchShowSettings.IsEnabled = true;
                lineConnectTime.IsEnabled = true;
                lineOperationSound.IsEnabled = true;
                lineLight.IsEnabled = true;

                lineSynchroTime.IsEnabled = true;
                lineAdjustHandset.IsEnabled = true;
                lineSummerTime.IsEnabled = true;
                // For example, a non-null aWatch that is not a ConnectingWatch leaves
                // lineSummerTime enabled from the line above, while a null aWatch disables it
                // below.
                if (aWatch != null)
                {
                    var connectingWatch = aWatch as ConnectingWatch;
                    if (connectingWatch != null)
                    {
                        // Only a ConnectingWatch carries the home city's DST period; when the
                        // period type is Inactive the summer time row stays disabled even while
                        // connected, because the home city has no summer time to set.
                        if (connectingWatch.HTCity.DstPeriod.Type == CityConstants.DstPeriodType.Inactive)
                            lineSummerTime.IsEnabled = false;
                        else
                            lineSummerTime.IsEnabled = true;
                    }
                }
                else
                {
                    // With no watch object there is no home city to read, so summer time is turned
                    // off even though the connection status is true.
                    lineSummerTime.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// ページ表示開始のイベント
        /// </summary>
        protected override void OnAppearingStarted()
        {
            // The base start handling runs first, and NotifyThemeChanged on App.Model is raised
            // only after it returns.
            base.OnAppearingStarted();
            App.Model.NotifyThemeChanged();
        }
    }
}
