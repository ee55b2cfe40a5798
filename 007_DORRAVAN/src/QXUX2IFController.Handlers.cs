/*
 * Relays requests between the extension library (mGSExtLibIF), the watch library (mSyraZoIF) and
 * the BLE manager, and passes each answer back. The single instance subscribes all handlers in its
 * private constructor, and none of them are ever removed. Every handler calls SendAppDateIfNeeded,
 * which sends the phone's GMT time and offset to the extension library. Calls into the watch
 * library are queued on the main thread with Device.BeginInvokeOnMainThread. Reminders are
 * converted in both directions between RMData and a pair of name and setting records, with
 * weekdays numbered from Sunday=1 to Saturday=7.
 */
using System;
using System.Collections.Generic;
using GallaVio.GarreZo.Native;
using SyraZo;
using SyraZo.Native;
using Xamarin.Forms;

namespace DORRAVAN
{
    public partial class QXUX2IFController
    {
        public static readonly int MY_POINT_CITY_NO = -1;
        public static readonly int CITY_NO_FFFD = 65533;
        /// <summary>
        /// Written to notificationSetting for a slot that has neither valid name nor valid setting
        /// data; because OnSendReminderSetting rejects a negative notificationSetting, such an
        /// entry cannot be sent back unchanged.
        /// </summary>
        public static readonly int REMINDER_INITIAL = -1;

        /// <summary>
        /// The only instance, because the constructor is private, so each handler is attached once
        /// to each event source.
        /// </summary>
        public static QXUX2IFController Instance { get; } = new QXUX2IFController();

        private GarreZoIF mSyraZoIF = GarreZoIF.Instance;
        private GallaVio.GarreZo.QXGV1 mGSExtLibIF = GallaVio.GarreZo.QXGV1.Instance;
        private BLEManager mBLEManager = BLEManager.Instance;

        private QXUX2IFController()
        {
            // 通知先として購読する
            mGSExtLibIF.OnRequestWatchStatus += OnRequestWatchStatus;
            mGSExtLibIF.OnRequestKeepAlive += OnRequestKeepAlive;
            mGSExtLibIF.OnRequestReminderSettingList += OnRequestReminderSettingList;
            mSyraZoIF.OnReminderSettingListResults += OnReminderSettingListResults;
            mGSExtLibIF.OnSendReminderSetting += OnSendReminderSetting;
            mSyraZoIF.OnSendReminderSettingResults += OnSendReminderSettingResults;
            mGSExtLibIF.OnSendGoogleAnalyticsScreenName += OnSendGoogleAnalyticsScreenName;
            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
        }

        // 接続状態を要求するイベントハンドラ
        private void OnRequestWatchStatus(object sender, OnRequestWatchStatusEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnRequestWatchStatus");
            SendAppDateIfNeeded();
            var identifier = args.WatchIdentifier;
            // In virtual watch mode the status is answered at once as Connected, without asking
            // the watch, and a null identifier is replaced by a fixed placeholder so the reply
            // still carries one.
            if (Library.Instance.RunningMode == RunningMode.VirtualWatchMode)
            {
                if (identifier == null)
                {
                    identifier = "virtual_watch_identifier";
                }
                mGSExtLibIF.OnWatchStatusResults(ConnectionStatus.Connected, identifier);
                return;
            }
            // Outside virtual mode only a null identifier is replaced; a given identifier is
            // passed to GetWatchStatus unchanged.
            if (Library.Instance.RunningMode == RunningMode.VirtualWatchMode || identifier == null)
            {
                identifier = "virtual_watch_identifier";
            }
            Device.BeginInvokeOnMainThread(() => {
                var result = mSyraZoIF.GetWatchStatus(identifier);
                // Any state other than Connected or Connecting, for example an unknown
                // identifier's result, is reported as Disconnected.
                var status = ConnectionStatus.Disconnected;
                if (result == ConnectionState.Connected)
                {
                    status = ConnectionStatus.Connected;
                }
                else if (result == ConnectionState.Connecting)
                {
                    status = ConnectionStatus.Connecting;
                }
                mGSExtLibIF.OnWatchStatusResults(status, identifier);
            });
        }

        // リンクエラー監視を要求するイベントハンドラ
        private void OnRequestKeepAlive(object sender, OnRequestKeepAliveEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnRequestKeepAlive");
            SendAppDateIfNeeded();
            var watch = mBLEManager.ConnectingWatch;
            // With no connecting watch the request is dropped and no reply is sent.
            if (watch != null)
            {
                Device.BeginInvokeOnMainThread(() => {
                    watch.KeepConnection();
                });
            }
        }

        // リマインダ一覧の取得通知リスナ
        private void OnRequestReminderSettingList(object sender, OnRequestReminderSettingListEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnRequestReminderSettingList");

            SendAppDateIfNeeded();
            Device.BeginInvokeOnMainThread(() => {
                // The list arrives later through OnReminderSettingListResults, which mSyraZoIF
                // raises when it is done.
                mSyraZoIF.RequestRemiderSettingList();
            });
        }

        // リマインダ一覧の取得完了リスナ
        private void OnReminderSettingListResults(object sender, OnReminderSettingListResultsEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnReminderSettingListResults");
            SendAppDateIfNeeded();
            var lists = new List<RMData>();
            foreach (var elm in args.ReminderList)
            {
                var nameData = elm.ReminderNameData;
                var settingData = elm.SettingForReminderData;

                // rmId is copied for every entry, including empty slots, so the caller gets one
                // RMData for each reminder the watch reports.
                RMData data = new RMData
                {   rmId = nameData.ReminderNo
                };

                // A slot counts as initial only when both halves are invalid; if either one is
                // valid, fields are copied from both, including the half that is not valid.
                if (!nameData.ValidData                                    // 名称データと
                        && !settingData.ValidData)                         // 設定データの
                {                                                         // 両方のデータが
                    data.notificationSetting = REMINDER_INITIAL;          // null ならば、
                }                                                         // 初期状態
                else
                {
                    data.title = nameData.ReminderNameBinary;
                    data.status = settingData.IsReminderOn;
                    data.notificationSetting = (int)settingData.ReminderSetType;
                    // dDate and tStart both take StartDate, matching OnSendReminderSetting, which
                    // writes dDate to both start and end for Day reminders.
                    data.dDate = settingData.StartDate;
                    data.tStart = settingData.StartDate;
                    data.tEnd = settingData.EndDate;
                    data.dRepeat = (int)settingData.ReminderRepeatType;

                    // Each flag that is on adds its day number, so Monday and Friday give [2, 6];
                    // wDays stays unset when no day is on.
                    List<int> wDays = new List<int>();
                    if (settingData.IsWeeklySundayOn) wDays.Add(1);
                    if (settingData.IsWeeklyMondayOn) wDays.Add(2);
                    if (settingData.IsWeeklyTuesdayOn) wDays.Add(3);
                    if (settingData.IsWeeklyWednesdayOn) wDays.Add(4);
                    if (settingData.IsWeeklyThursdayOn) wDays.Add(5);
                    if (settingData.IsWeeklyFridayOn) wDays.Add(6);
                    if (settingData.IsWeeklySaturdayOn) wDays.Add(7);
                    if (wDays.Count > 0) data.wDays = wDays.ToArray();
                }
                lists.Add(data);
            }
            mGSExtLibIF.OnReminderSettingListResults(lists);
        }

        // リマインダ設定のリクエスト通知リスナ
        private void OnSendReminderSetting(object sender, OnSendReminderSettingEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnSendReminderSetting");

            SendAppDateIfNeeded();

            var data = args.Data;
            var reminderNo = data.rmId;

            // GVの入力値チェック
            if (reminderNo < 1 || 5 < reminderNo || data.notificationSetting < 0)
            {
                Device.BeginInvokeOnMainThread(() => {
                    mGSExtLibIF.OnReminderSettingResults(false);
                });
                return;
            }

            // 名称データの設定
            WatchReminderNameData nameData = new WatchReminderNameData
            {   ReminderNo = reminderNo
            };
            // A null title leaves the name binary at the record's default.
            if (data.title != null) nameData.ReminderNameBinary = data.title;

            // 設定データの設定
            WatchSettingForReminderData settingData = new WatchSettingForReminderData
            {   ReminderNo = reminderNo,
                IsReminderOn = data.status,
                ReminderSetType = (ReminderSetType)(byte)data.notificationSetting,
                ReminderRepeatType = (ReminderRepeatType)(byte)data.dRepeat,
                StartDate = data.tStart,
                EndDate = data.tEnd
            };

            // For a single-day reminder dDate overrides both tStart and tEnd, so those inputs are
            // ignored.
            if (settingData.ReminderSetType == ReminderSetType.Day)
            {
                settingData.StartDate = data.dDate;
                settingData.EndDate = data.dDate;
            }

            if (data.wDays != null)
            {
                // Numbers outside 1 to 7 fall through the switch and are ignored, and a repeated
                // number only sets the same flag again; days that are not listed keep the record's
                // default.
                for (var i = 0; i < data.wDays.Length; i++)
                {
                    switch (data.wDays[i])
                    {
                        case 1: settingData.IsWeeklySundayOn = true; break;
                        case 2: settingData.IsWeeklyMondayOn = true; break;
                        case 3: settingData.IsWeeklyTuesdayOn = true; break;
                        case 4: settingData.IsWeeklyWednesdayOn = true; break;
                        case 5: settingData.IsWeeklyThursdayOn = true; break;
                        case 6: settingData.IsWeeklyFridayOn = true; break;
                        case 7: settingData.IsWeeklySaturdayOn = true; break;
                    }
                }
            }

            Device.BeginInvokeOnMainThread(() => {
                // The watch's answer comes back through OnSendReminderSettingResults, which
                // forwards it to the extension library.
                mSyraZoIF.SendReminderSetting(nameData, settingData);
            });
        }

        // リマインダ設定のリクエスト結果通知リスナ
        private void OnSendReminderSettingResults(object sender, OnSendReminderSettingResultsEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnSendReminderSettingResults");
            var analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            // On success a BLE success event and the notification and alarm setting state are
            // tracked; on failure only a BLE failure is recorded.
            if ( args.Results)
            {
                analytics.ActionSuccessBLECommunication(null, "event118"); // 通知情報やアラームの設定変更
                analytics.TrackState(AdobeAnalytics.AdobeTrackState.UseNotificationAndAlarmSetting);
            }else
            {
                analytics.ActionFailedBLECommunication();
            }

            SendAppDateIfNeeded();
            // The result is forwarded unchanged after analytics and the date send, on the thread
            // that raised the event.
            mGSExtLibIF.OnReminderSettingResults(args.Results);
        }

        // アナリティクス画面名送信を要求するイベントハンドラ
        private void OnSendGoogleAnalyticsScreenName(object sender, OnSendGoogleAnalyticsScreenNameEventArgs args)
        {
            Log.Debug("GarreZoIFController", "OnSendGoogleAnalyticsScreenName");
            SendAppDateIfNeeded();
            Analytics.Instance.SendScreenTracker(args.ScreenName);
        }

        // 接続状態が変更されたときのイベントハンドラ
        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            // A connection change can change which source provides the time, so the date is sent
            // again.
            SendAppDateIfNeeded();
        }

        /// <summary>
        /// 連携アプリが記憶している日時設定と時計の日時設定が一致していない場合、時計にアプリの日時設定が送信される。
        /// 連携アプリが記憶する日時設定は、下記の機会に取得した、連携アプリがインストールされているスマートホンの日時設定とする。
        /// 取得するタイミングはバックグランド復帰時（GFアプリと連携アプリの両方。「手動時刻設定」、「いったんBT接続を切る」にてこの条件を実現）
        /// 月の区切り（そのバックグランド復帰時が月をまたいで居れば送信する。つまり1回/月）とする。
        /// </summary>
        private void SendAppDateIfNeeded()
        {
            // 接続中のAPPを決定
            CityTimeInfo timeInfo = null;
            // Time source, in order: the connecting watch's HTCityTimeInfo while the connection is
            // not Disconnected; otherwise CityData's HTCity.
            var watch = mBLEManager.ConnectingWatch;
            if (watch != null && mBLEManager.ConnectionState != ConnectionState.Disconnected
                              && watch.HTCityTimeInfo != null)
            {
                timeInfo = watch.HTCityTimeInfo;
            }
            else
            {
                var cityData = CityData.Instance;
                if (cityData.HTCity != null)
                {
                    timeInfo = cityData.HTCity.CityTimeInfo;
                }
            }
            // If no source gave a time, or it is still DateTime.MinValue, city 0 is used instead.
            if (timeInfo == null || timeInfo.DateTime == DateTime.MinValue)
            {
                var city = CityData.Instance.GetCity(0u);
                timeInfo = city.CityTimeInfo;
            }

            // GMT時差
            var gmtDiff = timeInfo.TimeZone;

            // GMT時刻
            var gmtTime = timeInfo.DateTime;
            // TimeZone is taken as minutes ahead of GMT and subtracted. For example, 09:00 local
            // with 540 gives 00:00 GMT, and 540 is sent with it.
            gmtTime = gmtTime.AddMinutes(-1 * gmtDiff);

            mGSExtLibIF.SendAppDate(gmtTime, gmtDiff);
        }

    }
}
