/*
 * Wraps a platform watch implementation resolved through DependencyService behind one singleton
 * and links shared code to it in both directions. Every native event is hooked in the constructor
 * and re-raised as a same-named event with this instance as sender, so relaying starts as soon as
 * Instance is first used. Outgoing members are plain pass-throughs: Send methods push data down,
 * Show methods return platform screens typed as object, and On methods hand managed answers back
 * to native. GetStepTrackerDateData, GetStopWatchData and GetIntervalTimer return nothing, so any
 * data they load can only come back through the relayed events.
 */
using GallaVio.DorraVan.Native;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace GallaVio.DorraVan
{
    /// <summary>
    /// G-Squad機器を接続するマネージドクラス
    /// </summary>
    public class QXVQ6
    {
        /// <summary>
        /// An implementation must be registered before Instance is first used, because the
        /// constructor subscribes to its events straight away.
        /// </summary>
        private readonly IQXVQ6 mQXVQ6;

        /// <summary>
        /// Singleton
        /// </summary>
        public static QXVQ6 Instance { get; } = new QXVQ6();

        /// <summary>
        /// In these request events, each args object pairs the data to act on with a
        /// WatchIdentifier string.
        /// </summary>
        public event EventHandler<IntervalTimerDataRequestEventArgs> IntervalTimerDataRequest = delegate { };
        public event EventHandler<StopWatchDataRequestEventArgs> StopWatchDataRequest = delegate { };
        public event EventHandler<SettingDataRequestEventArgs> SettingDataRequest = delegate { };
        /// <summary>
        /// Its args carry only the WatchIdentifier and no data.
        /// </summary>
        public event EventHandler<WatchStatusRequestEventArgs> GetWatchStatusRequest = delegate { };

        /// <summary>
        /// 中国判定用イベント
        /// </summary>
        public event EventHandler<OnIsChinaAreaEventArgs> OnIsChinaArea = delegate { };

        /// <summary>
        /// Subscribers receive the very args object that native raised, so changes to its public
        /// fields are visible to the subscribers after them.
        /// </summary>
        public event EventHandler<OnStepTrackerDateDataEventArgs> OnStepTrackerDateData = delegate { };
        public event EventHandler<OnStopWatchDateDataEventArgs> OnStopWatchDateData = delegate { };
        public event EventHandler<OnIntervalTimerDateDataEventArgs> OnIntervalTimerDateData = delegate { };

        public event EventHandler<OnSNSStepTrackerDecodeDataEventArgs> OnSNSStepTrackerDecodeData = delegate { };

        /// <summary>
        /// Its args have no fields, so the event itself is the whole signal.
        /// </summary>
        public event EventHandler<OnKeepConnectionEventArgs> OnKeepConnection = delegate { };

        public event EventHandler<OnGetWatchCountEventArgs> OnGetWatchCount = delegate { };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private QXVQ6()
        {
            // This runs while the singleton is built, so it completes before any instance member
            // of this class can be reached.
            mQXVQ6 = DependencyService.Get<IQXVQ6>();

            // Native --> Managed
            mQXVQ6.IntervalTimerDataRequest += (sender, args) =>
            {
                // Each forwarder re-raises with this wrapper as sender, which hides the native
                // object, and passes the args on unchanged. No forwarder is ever removed, which
                // matches the lifetime of the singleton.
                IntervalTimerDataRequest(this, args);
            };
            mQXVQ6.StopWatchDataRequest += (sender, args) =>
            {
                StopWatchDataRequest(this, args);
            };

            mQXVQ6.SettingDataRequest += (sender, args) =>
            {
                SettingDataRequest(this, args);
            };
            mQXVQ6.GetWatchStatusRequest += (sender, args) =>
            {
                GetWatchStatusRequest(this, args);
            };
            // IsChinaArea returns nothing, so the outcome comes back here as the IsChina flag
            // rather than as a return value.
            mQXVQ6.OnIsChinaArea += (sender, args) =>
            {
                OnIsChinaArea(this, args);
            };

            mQXVQ6.OnKeepConnection += (sender, args) =>
            {
                OnKeepConnection(this, args);
            };

            mQXVQ6.OnGetWatchCount += (sender, args) =>
            {
                OnGetWatchCount(this, args);
            };

            mQXVQ6.OnStepTrackerDateData += (sender, args) =>
            {
                OnStepTrackerDateData(this, args);
            };

            mQXVQ6.OnStopWatchDateData += (sender, args) =>
            {
                OnStopWatchDateData(this, args);
            };

            mQXVQ6.OnIntervalTimerDateData += (sender, args) =>
            {
                OnIntervalTimerDateData(this, args);
            };

            mQXVQ6.OnSNSStepTrackerDecodeData += (sender, args) =>
            {
                OnSNSStepTrackerDecodeData(this, args);
            };
        }

        /// <summary>
        /// Hands one observer per feature plus an identifier string to native in a single call. It
        /// attaches no handlers because the constructor already did, unlike
        /// QXGV1.LibraryInitialize.
        /// </summary>
        public void LibraryInitialize(EXTGSquadWatchIFObserver watchObserver, EXTGSquadIntervalTimerObserver intervalTimerObserver, EXTGSquadStopWatchObserver stopWatchObserver, EXTGSquadSettingObserver settingObserver, EXTGSquadWatchStatusObserver watchStatusObserver, EXTGSquadWatchConnectionObserver watchConnectionObserver, EXTGSquadChinaAreaObserver chinaAreaObserver, string virtualWatchIdentifier)
        {
            mQXVQ6.LibraryInitialize(watchObserver, intervalTimerObserver, stopWatchObserver, settingObserver, watchStatusObserver, watchConnectionObserver, chinaAreaObserver, virtualWatchIdentifier);
        }

        /// <summary>
        /// iOS起動時にライブラリ初期化
        /// </summary>
        /// <param name="app"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        public bool FinishedLaunching(object app, object options)
        {
            // app and options are typed object so shared code needs no platform types, and the
            // native bool result is returned unchanged.
            return mQXVQ6.FinishedLaunching(app, options);
        }

        /// <summary>
        /// URLに遷移
        /// </summary>
        /// <param name="app"></param>
        /// <param name="url"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        public bool OpenURL(object app, object url, object options)
        {
            // This is the same object-typed pass-through as FinishedLaunching, and the bool comes
            // straight from native.
            return mQXVQ6.OpenURL(app, url, options);
        }

        /// <summary>
        /// ストレージにサービス情報を格納
        /// </summary>
        /// <returns></returns>
        public object InitService()
        {
            // Returns whatever native yields, typed as object, so callers cast it to the platform
            // type they expect.
            return mQXVQ6.InitService();
        }

        /// <summary>
        /// ストレージからサービス情報を削除
        /// </summary>
        public void UnregisterService()
        {
            // Nothing here checks whether InitService ran first.
            mQXVQ6.UnregisterService();
        }


        /// <summary>
        /// 現在日時の送信（forground）
        /// </summary>
        /// <param name="date"></param>
        /// <param name="timeZoneMinute"></param>
        public void SendAppDate(DateTime date, int timeZoneMinute)
        {
            // timeZoneMinute is an int here, whereas QXGV1.SendAppDate takes a double, so
            // fractional offsets cannot be passed through this wrapper.
            mQXVQ6.SendAppDate(date, timeZoneMinute);
        }

        /// <summary>
        /// StepTracker結果送信
        /// </summary>
        /// <param name="exerciseHourLog"></param>
        /// <param name="exerciseDailyLog"></param>
        /// <param name="watchIdentifier"></param>
        public void SendStepTrackerDataResults(List<ExerciseHourLog> exerciseHourLog, List<ExerciseDailyLog> exerciseDailyLog, string watchIdentifier)
        {
            // This wrapper makes no copy of either list and checks neither for null or length.
            mQXVQ6.SendStepTrackerDataResults(exerciseHourLog, exerciseDailyLog, watchIdentifier);
        }

        /// <summary>
        /// IndervalTimer結果送信
        /// </summary>
        /// <param name="intervalData"></param>
        /// <param name="watchIdentifier"></param>
        public void SendIntervalTimerData(IntervalData intervalData, string watchIdentifier)
        {
            // watchIdentifier has the same string form as the WatchIdentifier carried by the
            // request args.
            mQXVQ6.SendIntervalTimerData(intervalData, watchIdentifier);
        }

        /// <summary>
        /// StopWatch結果送信
        /// </summary>
        /// <param name="stopWatchData"></param>
        /// <param name="watchIdentifier"></param>
        public void SendStopWatchData(StopWatchData stopWatchData, string watchIdentifier)
        {
            mQXVQ6.SendStopWatchData(stopWatchData, watchIdentifier);
        }

        /// <summary>
        /// StopWatch log結果送信
        /// </summary>
        /// <param name="stopWatchLogData"></param>
        /// <param name="watchIdentifier"></param>
        public void SendStopWatchLogData(List<StopWatchLogData> stopWatchLogData, string watchIdentifier)
        {
            // The list reference goes down as is, so empty or null lists are left for native to
            // handle.
            mQXVQ6.SendStopWatchLogData(stopWatchLogData, watchIdentifier);
        }

        /// <summary>
        /// StepTracker Calendar画面
        /// </summary>
        /// <param name="date"></param>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowActivityCalendarData(DateTime date, string watchIdentifier)
        {
            // Show methods return a platform screen instance typed as object, and the caller must
            // cast it before display.
            return mQXVQ6.ShowActivityCalendarData(date, watchIdentifier);
        }

        /// <summary>
        /// StepTracker Map画面
        /// </summary>
        /// <param name="date"></param>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowStepTrackerMap(DateTime date, string watchIdentifier)
        {
            return mQXVQ6.ShowStepTrackerMap(date, watchIdentifier);
        }

        /// <summary>
        /// StepTracker Share画面
        /// </summary>
        /// <param name="date"></param>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowStepTrackerShare(DateTime date, string watchIdentifier)
        {
            return mQXVQ6.ShowStepTrackerShare(date, watchIdentifier);
        }

        /// <summary>
        /// StopWatch画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowStopWatchDialog(string watchIdentifier)
        {
            return mQXVQ6.ShowStopWatchDialog(watchIdentifier);
        }

        /// <summary>
        /// StopWatch Log接続不足時ダイアログ
        /// </summary>
        /// <returns></returns>
        public object ShowStopWatchLogConnectDialog(string watchIdentifier)
        {
            // Like the other Show calls, this returns whatever native provides, with no null check
            // here.
            return mQXVQ6.ShowStopWatchLogConnectDialog(watchIdentifier);
        }

        /// <summary>
        /// StopWatch Log画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowStopWatchLog(string watchIdentifier)
        {
            return mQXVQ6.ShowStopWatchLog(watchIdentifier);
        }
        
        /// <summary>
        /// StopWatch 設定変更画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowStopWatchSetting(string watchIdentifier)
        {
            return mQXVQ6.ShowStopWatchSetting(watchIdentifier);
        }
        
        /// <summary>
        /// IntervalTimer リセット時ダイアログ
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowIntervaDifferenceDialog(string watchIdentifier)
        {
            return mQXVQ6.ShowIntervaDifferenceDialog(watchIdentifier);
        }


        /// <summary>
        /// IntervalTimer 差分表示画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowIntervalList(string watchIdentifier)
        {
            return mQXVQ6.ShowIntervalList(watchIdentifier);
        }

        /// <summary>
        /// IntervalTimer 詳細表示画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowIntervalDetail(string watchIdentifier)
        {
            return mQXVQ6.ShowIntervalDetail(watchIdentifier);
        }
        
        /// <summary>
        /// IntervalTimer 単位設定画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowUnitSetting(string watchIdentifier)
        {
            return mQXVQ6.ShowUnitSetting(watchIdentifier);
        }

        /// <summary>
        /// IntervalTimer プロフィール設定画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowProfileSetting(string watchIdentifier)
        {
            return mQXVQ6.ShowProfileSetting(watchIdentifier);
        }
        /// <summary>
        /// MAPの表示設定を変更する設定画面
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public object ShowDisplayMapSetting(string watchIdentifier)
        {
            return mQXVQ6.ShowDisplayMapSetting(watchIdentifier);
        }

        /// <summary>
        /// 中国判定
        /// </summary>
        public void IsChinaArea()
        {
            // Returns nothing, so any answer can only arrive later through OnIsChinaArea.
            mQXVQ6.IsChinaArea();
        }

        /// <summary>
        /// StepTracker データ読み込み
        /// </summary>
        /// <param name="date"></param>
        /// <param name="watchIdentifier"></param>
        public void GetStepTrackerDateData(DateTime date, string watchIdentifier)
        {
            // Returns nothing, so loaded data can only come back through an event such as
            // OnStepTrackerDateData.
            mQXVQ6.GetStepTrackerDateData(date, watchIdentifier);
        }

        /// <summary>
        /// StopWatch データ読み込み
        /// </summary>
        /// <param name="watchIdentifier"></param>
        public void GetStopWatchData(string watchIdentifier)
        {
            // Has the same shape as GetStepTrackerDateData, and OnStopWatchDateData is the data
            // event with the matching name.
            mQXVQ6.GetStopWatchData(watchIdentifier);
        }

        /// <summary>
        /// IntervalTimer データ読み込み
        /// </summary>
        /// <param name="watchIdentifier"></param>
        public void GetIntervalTimer(string watchIdentifier)
        {
            // No data is returned directly, and OnIntervalTimerDateData is the data event with the
            // matching name.
            mQXVQ6.GetIntervalTimer(watchIdentifier);
        }

        /// <summary>
        /// 選択している日付を取得
        /// </summary>
        /// <param name="watchIdentifier"></param>
        /// <returns></returns>
        public DateTime GetSelectedStepTrackerDate(string watchIdentifier)
        {
            // Unlike the other Get calls, this is synchronous and returns the DateTime directly on
            // the caller's thread.
            return mQXVQ6.GetSelectedStepTrackerDate(watchIdentifier);
        }

        /// <summary>
        /// SNSからデータを取得
        /// </summary>
        /// <param name="intent"></param>
        /// <param name="apiDataId"></param>
        public void DecodeSNSData(object intent, object apiDataId)
        {
            // intent and apiDataId are typed object so platform types can pass through. Results
            // can only return through OnSNSStepTrackerDecodeData, whose args carry a decode State
            // together with the data.
            mQXVQ6.DecodeSNSData(intent, apiDataId);
        }

        /// <summary>
        /// SNSから取得したデータのMap表示
        /// </summary>
        /// <returns></returns>
        public object ShowSNSStepTrackerMap()
        {
            // Takes no watch identifier, unlike the other Show calls.
            return mQXVQ6.ShowSNSStepTrackerMap();
        }

        /// <summary>
        /// ウォッチ数の返却
        /// </summary>
        /// <param name="count"></param>
        public void OnWatchCountResults(int count)
        {
            // Despite the On prefix, this method and the ones below call into native with managed
            // answers and raise no event.
            mQXVQ6.OnWatchCountResults(count);
        }

        /// <summary>
        /// ウォッチとの接続状況
        /// </summary>
        /// <param name="results"></param>
        /// <param name="watchIdentifier"></param>
        public void OnWatchStatus(ConnectionStatus results, string watchIdentifier)
        {
            // The ConnectionStatus value goes down together with the identifier of the watch it
            // concerns.
            mQXVQ6.OnWatchStatus(results, watchIdentifier);
        }

        /// <summary>
        /// 共通設定変更結果
        /// </summary>
        /// <param name="results"></param>
        /// <param name="watchIdentifier"></param>
        public void OnSettingDataResults(bool results, string watchIdentifier)
        {
            mQXVQ6.OnSettingDataResults(results, watchIdentifier);
        }

        /// <summary>
        /// IntervalTimer変更結果
        /// </summary>
        /// <param name="results"></param>
        /// <param name="watchIdentifier"></param>
        public void OnIntervalTimerDataResults(bool results, string watchIdentifier)
        {
            // The bool result and the identifier go down unchanged, and nothing here ties them to
            // an earlier request.
            mQXVQ6.OnIntervalTimerDataResults(results, watchIdentifier);
        }

        /// <summary>
        /// StopWatch変更結果
        /// </summary>
        /// <param name="results"></param>
        /// <param name="watchIdentifier"></param>
        public void OnStopWatchDataResults(bool results, string watchIdentifier)
        {
            mQXVQ6.OnStopWatchDataResults(results, watchIdentifier);
        }
    }
}
