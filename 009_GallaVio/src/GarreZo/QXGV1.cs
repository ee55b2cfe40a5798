/*
 * Wraps a platform watch-connection implementation resolved through DependencyService behind one
 * singleton. Unlike the other wrappers, forwarding of native events starts only in
 * LibraryInitialize, so that method must run first and only once. Managed code then drives native
 * through pass-through calls, some of which are moved off the caller's thread. It hears back
 * through the relayed events, which use this instance as sender.
 */
using GallaVio.Common.Native;
using GallaVio.GarreZo.Native;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace GallaVio.GarreZo
{
    /// <summary>
    /// GMS-B100, GW-B5600, MSG-B100, MRG-B5000等の機器を接続するマネージドクラス
    /// </summary>
    public class QXGV1
    {
        private readonly IQXGV1 mQXGV1;

        /// <summary>
        /// Singleton
        /// </summary>
        public static QXGV1 Instance { get; } = new QXGV1();

        /// <summary>
        /// Native-->Manageドの通知：ウォッチの接続状態を取得
        /// </summary>
        public event EventHandler<OnRequestWatchStatusEventArgs> OnRequestWatchStatus = delegate {};
        
        /// <summary>
        /// Native-->Managed通知：TP結果を取得
        /// </summary>
        public event EventHandler<OnHomeMenuOnTPResultsEventArgs> OnHomeMenuOnTPResults = delegate { };
        /// <summary>
        /// Native-->Managed通知：ディスプレイ状態を取得
        /// </summary>
        public event EventHandler<OnIsDisplayedResultEventArgs> OnIsDisplayedResult = delegate { };

        /// <summary>
        /// Native-->Managedへの通知：スマホへのお知らせ機能が追加された際に取得するデータ
        /// </summary>
        public event EventHandler<OnUnknownDataResultsEventArgs> OnUnknownDataResults = delegate { };

        /// <summary>
        /// Native-->Managedへの通知：keepAlive要求
        /// </summary>
        public event EventHandler<OnRequestKeepAliveEventArgs> OnRequestKeepAlive = delegate { };

        /// <summary>
        /// Native-->Managedへの通知：リマインダー機能で設定済み一覧取得
        /// </summary>
        public event EventHandler<OnRequestReminderSettingListEventArgs> OnRequestReminderSettingList = delegate { };

        /// <summary>
        /// Native-->Managed通知：スクリーン名更新イベント通知
        /// </summary>
        public event EventHandler<OnSendGoogleAnalyticsScreenNameEventArgs> OnSendGoogleAnalyticsScreenName = delegate { };

        /// <summary>
        /// Native-->Managedへの通知：リマインダー機能で設定保存処理
        /// </summary>
        public event EventHandler<OnSendReminderSettingEventArgs> OnSendReminderSetting = delegate { };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private QXGV1()
        {
            // Only resolves the implementation and hooks no events, so native notifications raised
            // before LibraryInitialize reach no managed subscriber.
            mQXGV1 = DependencyService.Get<IQXGV1>();
        }

        /// <summary>
        /// 初期化メソッド
        /// </summary>
        /// <param name="watchObserver"></param>
        /// <param name="virtualWatchIdentifier"></param>
        public void LibraryInitialize(EXTQXGVWatchIFObserver watchObserver, string virtualWatchIdentifier)
        {
            // The native library is initialised before the forwarders attach, so a notification
            // raised during this call is not relayed. Each extra call adds another full set of
            // handlers, which makes every managed event fire once per call.
            mQXGV1.LibraryInitialize(watchObserver, virtualWatchIdentifier);

            // Native --> Managed
            mQXGV1.OnRequestWatchStatus += (sender, args) =>
            {
                // Re-raises with this wrapper as sender, dropping the native sender, and passes
                // the args object on as is.
                OnRequestWatchStatus(this, args);
            };
            
            mQXGV1.OnHomeMenuOnTPResults += (sender, args) =>
            {
                OnHomeMenuOnTPResults(this, args);
            };
            mQXGV1.OnIsDisplayedResult += (sender, args) =>
            {
                OnIsDisplayedResult(this, args);
            };
            mQXGV1.OnUnknownDataResults += (sender, args) =>
            {
                OnUnknownDataResults(this, args);
            };
            mQXGV1.OnRequestKeepAlive += (sender, args) =>
            {
                OnRequestKeepAlive(this, args);
            };

            //リマインダー機能で設定済み一覧取得
            mQXGV1.OnRequestReminderSettingList += (sender, args) =>
            {
                OnRequestReminderSettingList(this, args);
            };

            //スクリーン名更新イベント通知
            mQXGV1.OnSendGoogleAnalyticsScreenName += (sender, args) =>
            {
                OnSendGoogleAnalyticsScreenName(this, args);
            };

            //リマインダー機能で設定保存処理
            mQXGV1.OnSendReminderSetting += (sender, args) =>
            {
                OnSendReminderSetting(this, args);
            };
            
        }

        /// <summary>
        /// 
        /// 実行結果は OnHomeMenuOnTPResults へイベント通知される
        /// 
        /// </summary>
        /// <param name="watchIdentifier"></param>
        public void ExecHomeMenuOnTP(string watchIdentifier)
        {
            // Runs the native call on a thread-pool thread and returns at once. The task is not
            // kept, so its completion and any exception go unobserved here.
            Task.Run(async() =>
            {
                // Task.Delay(0) is already complete, so this await resumes synchronously and adds
                // no real wait.
                await Task.Delay(0);
                mQXGV1.ExecHomeMenuOnTP(watchIdentifier);
            });
        }

        /// <summary>
        /// 時計二アプリ初回起動時のみTP実行前に呼ぶ必要があるためEvent通知を使用しない形のメソッドを追加
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public CountryCode ExecHomeMenuOnTPCountryCode(string watchIdentifier)
        {
            // Runs synchronously on the caller's thread and returns the CountryCode directly, with
            // no event involved.
            return mQXGV1.ExecHomeMenuOnTPCountryCode(watchIdentifier);
        }

        /// <summary>
        /// リマインダー新規作成・編集時、一覧取得要求結果の返却
        /// </summary>
        /// <param name="rMDataList"></param>
        public void OnReminderSettingListResults(List<RMData> rMDataList)
        {
            // The list reference goes down with no copy or null check.
            mQXGV1.OnReminderSettingListResults(rMDataList);
        }

        /// <summary>
        /// リマインダー設定結果の返却
        /// </summary>
        /// <param name="results"></param>
        public void OnReminderSettingResults(bool results)
        {
            mQXGV1.OnReminderSettingResults(results);
        }

        /// <summary>
        /// ウォッチ接続状態を返却
        /// </summary>
        /// <param name="status">接続状態</param>
        /// <param name="deviceIdentifier">デバイスID</param>
        public void OnWatchStatusResults(ConnectionStatus status, string deviceIdentifier)
        {
            // Despite the On prefix, this method calls into native rather than raising an event.
            mQXGV1.OnWatchStatusResults(status, deviceIdentifier);
        }

        /// <summary>
        /// 未知データ情報更新
        /// </summary>
        public void UpdateUnknownData()
        {
            Device.BeginInvokeOnMainThread(() => 
            {
                // This is queued to the main thread, so the method returns before it runs and
                // gives the caller nothing back.
                mQXGV1.UpdateUnknownData();
            });
        }

        /// <summary>
        /// ディスプレイ状態の要求を行います。
        /// </summary>
        public void RequestIsDisplay()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Uses the same main-thread queuing as UpdateUnknownData, and the display state is
                // not returned here.
                mQXGV1.RequestIsDisplay();
            });
        }

        /// <summary>
        /// 現在日時の送信（forground）
        /// </summary>
        /// <param name="date"></param>
        /// <param name="timeZoneMinute"></param>
        public void SendAppDate(DateTime date, double timeZoneMinute)
        {
            // The offset is a double here, while QXVQ6 takes an int, so fractional values pass
            // straight through.
            mQXGV1.SendAppDate(date, timeZoneMinute);
        }

        /// <summary>
        /// TP結果の送信
        /// </summary>
        /// <param name="dateList"></param>
        /// <param name="deviceIdentifier"></param>
        /// <param name="connectionType"></param>
        public void SendPoints(List<DateTime> dateList, string deviceIdentifier, int connectionType)
        {
            // connectionType is an int passed on unchanged, and no range is checked here.
            mQXGV1.SendPoints(dateList, deviceIdentifier, connectionType);
        }

        /// <summary>
        /// 地域登録一覧
        /// </summary>
        /// <returns>画面インスタンス</returns>
        public object ShowTimePlaceList(CommonConstants.WatchName watchName)
        {
            // Returns the platform screen typed as object, so the caller must cast it to the
            // platform's own view type.
            return mQXGV1.ShowTimePlaceList(watchName);
        }

        /// <summary>
        /// 地域登録詳細
        /// </summary>
        /// <param name="dataId"></param>
        /// <returns>画面インスタンス</returns>
        public object ShowTimePlaceDetail(CommonConstants.WatchName watchName ,int dataId)
        {
            // dataId is passed through unchecked together with watchName.
            return mQXGV1.ShowTimePlaceDetail(watchName, dataId);
        }

        /// <summary>
        /// リマインダー設定
        /// </summary>
        /// <returns>画面インスタンス</returns>
        public object ShowReminderSetting(CommonConstants.WatchName watchName)
        {
            return mQXGV1.ShowReminderSetting(watchName);
        }


    }
}
