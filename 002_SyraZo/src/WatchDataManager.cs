/*
 * Gives the app one front end for moving data between the app and a connected watch, and passes
 * each request to a platform implementation of IWatchDataManager that it gets from the
 * Xamarin.Forms DependencyService. The private constructor subscribes to each of that
 * implementation's ten events and raises its own matching event from this object, so listeners get
 * this manager as the sender. Most methods only forward the call. Two kinds of method do more. The
 * first two StartWatchDataTransmit overloads can, in auto-test running mode, answer with a
 * completion result stored earlier by AutoTest_SetNextTransmitWatchData. GetWatchDataInfo can
 * convert split and lap data and save it before returning it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// The constructor is private, so Instance is the only way to reach this class, and the
    /// platform event forwarding is set up once, when that static initializer runs.
    /// </summary>
    public class WatchDataManager
    {

        // Singleton
        public static WatchDataManager Instance { get; } = new WatchDataManager();

        //=========================================================
        // プロパティ
        //=========================================================

        readonly IWatchDataManager mWatchDataManager;

        // データ送信要求がきた際に自動的に受諾して送信を開始する設定
        public bool EnabledDataTransmitOnConnection
        {
            get
            {
                // Reads and writes go straight to the platform object and nothing is cached here,
                // so this property always reflects what that object reports.
                return mWatchDataManager.EnabledDataTransmitOnConnection;
            }
            set
            {
                mWatchDataManager.EnabledDataTransmitOnConnection = value;
            }
        }

        //=========================================================
        // 外部連携メソッド
        //=========================================================

        // データ送信の開始通知を受けたことを通知する
        public event EventHandler<OnWatchDataTransmitStartedEventArgs> OnWatchDataTransmitStarted = (e, t) => { };

        // データ送信の要求を受けた場合に通知する
        public event EventHandler<OnWatchDataTransmitAskedEventArgs> OnWatchDataTransmitAsked = (e, t) => { };

        // データ送信の開始の進捗を受けた場合に通知する
        public event EventHandler<OnWatchDataTransmitProgressUpdatedEventArgs> OnWatchDataTransmitProgressUpdated = (e, t) => { };

        // データ送信が完了したことを通知する
        public event EventHandler<OnWatchDataTransmitCompletedEventArgs> OnWatchDataTransmitCompleted = (e, t) => { };

        // データ送信の際に該当データが存在しなかったことを通知する
        public event EventHandler<OnWatchDataTransmitNoDataEventArgs> OnWatchDataTransmitNoData = (e, t) => { };

        // データのダウンロード完了通知を受けたことを通知する
        public event EventHandler<OnWatchDataDownloadedEventArgs> OnWatchDataDownloaded = (e, t) => { };

        // 履歴削除結果通知を受けたことを通知する
        public event EventHandler<OnWatchDataDeleteCompletedEventArgs> OnWatchDataDeleteCompleted = (e, t) => { };

        // ロギング：ログヘッダー受信完了を通知する
        public event EventHandler<OnLogHeaderReceivedEventArgs> OnLogHeaderReceived = (e, t) => { };

        // ロギング：ログ+ポイント数受信完了を通知する
        public event EventHandler<OnLogAndPointMemoryReceivedEventArgs> OnLogAndPointMemoryReceived = (e, t) => { };

        // アクティビティ&ルートガイド：アクティビティ+GPSログ受信完了を通知する
        public event EventHandler<OnActivityAndGpsLogReceivedEventArgs> OnActivityAndGpsLogReceived = (e, t) => { };

        // 受け取ったWatchDataの自動送信ON/OFF
        public bool IsEnabledAutoTransmit(WatchData watchData)
        {
            return mWatchDataManager.IsEnabledAutoTransmit(watchData);
        }

        public void SetEnabledAutoTransmit(WatchData watchData, bool enable)
        {
            mWatchDataManager.SetEnabledAutoTransmit(watchData, enable);
        }

        // 受け取ったWatchDataの即時ダウンロードON/OFF
        public bool IsEnabledAutoDownload(WatchData watchData)
        {
            return mWatchDataManager.IsEnabledAutoDownload(watchData);
        }

        public void SetEnabledAutoDownload(WatchData watchData, bool enable)
        {
            mWatchDataManager.SetEnabledAutoDownload(watchData, enable);
        }

        // データ送信を開始する
        public void StartWatchDataTransmit(string identifier, WatchData watchData, string group = null)
        {

            // テストモードならコールバック処理にする
            if (Library.Instance.RunningMode == RunningMode.AutoTest
                && mAutoTest_NextTransmitWatchDataMap.ContainsKey(identifier)
                && mAutoTest_NextTransmitWatchDataMap[identifier].ContainsKey(watchData))
            {
                // The shortcut applies only when the running mode is AutoTest and a result was
                // registered for this exact identifier and WatchData pair; in every other case the
                // request is forwarded below.
                Log.Debug(Library.TAG, "StartWatchDataTransmit callback test data.");

                var callbackEventArgs = mAutoTest_NextTransmitWatchDataMap[identifier][watchData];
                // The entry is removed before the delay starts, so each registered result answers
                // one transmit only, and a second call for the same pair goes to the platform
                // unless another result is registered; group plays no part on this path.
                mAutoTest_NextTransmitWatchDataMap[identifier].Remove(watchData);

                // The method returns at once. After about five seconds the continuation runs on a
                // thread-pool thread, so it hands the event to Device.BeginInvokeOnMainThread, and
                // subscribers are called on the UI thread.
                Task.Delay(5000).ContinueWith(t =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // データ送信完了のコールバックが呼ばれるとWatchDataが受信データとして格納される
                        OnWatchDataTransmitCompleted(this, callbackEventArgs);
                    });
                });
            }
            else
            {
                // Outside the shortcut every argument, including a null group, is passed on
                // unchanged.
                mWatchDataManager.StartWatchDataTransmit(identifier, watchData, group);
            }
        }
        /// <summary>
        /// Same test-mode short cut as the overload above; outside it, the pause flag and the group
        /// are passed on.
        /// </summary>
        public void StartWatchDataTransmit(string identifier, WatchData watchData, bool pauseNotification, string group = null)
        {

            // テストモードならコールバック処理にする
            if (Library.Instance.RunningMode == RunningMode.AutoTest
                && mAutoTest_NextTransmitWatchDataMap.ContainsKey(identifier)
                && mAutoTest_NextTransmitWatchDataMap[identifier].ContainsKey(watchData))
            {
                Log.Debug(Library.TAG, "StartWatchDataTransmit[pauseNotification] callback test data.");

                var callbackEventArgs = mAutoTest_NextTransmitWatchDataMap[identifier][watchData];
                mAutoTest_NextTransmitWatchDataMap[identifier].Remove(watchData);

                // As in the first overload, the completion event fires on the main thread about
                // five seconds after this method has returned, and pauseNotification is not used
                // on this path.
                Task.Delay(5000).ContinueWith(t =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // データ送信完了のコールバックが呼ばれるとWatchDataが受信データとして格納される
                        OnWatchDataTransmitCompleted(this, callbackEventArgs);
                    });
                });
            }
            else
            {
                mWatchDataManager.StartWatchDataTransmit(identifier, watchData, pauseNotification, group);
            }
        }

        // データ送信を開始する(WatchDataの強制上書き前提)
        public void StartWatchDataTransmit(string identifier, WatchData watchData, byte[] data)
        {
            // This overload has no auto-test shortcut: it forwards the supplied bytes to the
            // platform implementation even in AutoTest mode, so registered test results are
            // neither used nor removed.
            mWatchDataManager.StartWatchDataTransmit(identifier, watchData, data);
        }

        // データ送信要求を受けた際の受諾可否回答を設定する
        public void SetWatchDataTransmitAskResult(string identifier, WatchData watchData, bool transmit, string group = null)
        {
            mWatchDataManager.SetWatchDataTransmitAskResult(identifier, watchData, transmit, group);
        }

        // データ送信を中止する
        public void CancelWatchDataTransmit(string identifier, WatchData watchData, string group = null)
        {
            mWatchDataManager.CancelWatchDataTransmit(identifier, watchData, group);
        }

        // データのダウンロード処理をトリガする
        // 多くのデータ送信に対してスマートフォン内のストレージへ保存する処理をキューイングして順次実行することができる
        // すでに同じデータが保存済みの場合は置き換え（上書き）を行なう
        public void StartDownloadWatchData(WatchData watchData)
        {
            mWatchDataManager.StartDownloadWatchData(watchData);
        }

        // 取り込み済みデータ一覧を取得する
        // ＜引数＞
        // watchData … 取得対象のデータ種別
        // group … 取得対象のグループ名
        // ＜返却値＞
        // 該当データ種別に取り込んだデータ一覧（ソート順は日付降順となる）
        public List<string> GetTransmittedDataList(WatchData watchData, string group = null)
        {
            // The list is returned as the platform object gives it; this method does not re-sort
            // or copy it.
            return mWatchDataManager.GetTransmittedDataList(watchData, group);
        }

        // 指定したデータを削除する
        // ＜引数＞
        // watchData … 削除対象のデータ種別
        // fileName … 削除対象のファイルデータ
        // group … 削除対象のグループ名
        public void DeleteTransmittedData(WatchData watchData, string fileName, string group = null)
        {
            mWatchDataManager.DeleteTransmittedData(watchData, fileName, group);
        }

        // 指定したデータをすべて削除する
        // ＜引数＞
        // watchData … 削除対象のデータ種別
        // group … 削除対象のグループ名
        public void DeleteAllTransmittedData(WatchData watchData, string group = null)
        {
            mWatchDataManager.DeleteAllTransmittedData(watchData, group);
        }

        // 保持している日付と時刻のデータをスプリットタイムにリンクさせます。
        // データ内のスプリットタイムにawatch2のスプリットタイム計画が反映されている場合に使用します。
        public WatchDataInfo GetWatchDataInfo(WatchData watchData, string fileName, string group = null)
        {
            // The raw record is fetched first. Only Split, SplitSingle and LapSingle values then
            // go through a split or lap wrapper, and every other kind is returned exactly as
            // loaded.
            WatchDataInfo watchDataInfo = mWatchDataManager.GetWatchDataInfo(watchData, fileName, group);

            if (watchData == WatchData.Split || watchData == WatchData.SplitSingle || watchData == WatchData.LapSingle)
            {
                // A null Value means there is nothing to convert, so the info is returned as
                // fetched and nothing is saved.
                if (watchDataInfo.Value != null)
                {
                    WatchDataForSplit watchDataForSplit;

                    // The wrapper depends on the kind: Split uses the multi-record form, and
                    // SplitSingle and LapSingle use their single-record forms. Each wrapper gets
                    // the raw Value.
                    if (watchData == WatchData.Split)
                    {
                        watchDataForSplit = new WatchDataForSplitMultiRecord(watchDataInfo.Value);
                    }
                    else if (watchData == WatchData.SplitSingle)
                    {
                        watchDataForSplit = new WatchDataForSplitSingleRecord(watchDataInfo.Value);
                    }
                    else if(watchData == WatchData.LapSingle)
                    {
                        watchDataForSplit = new WatchDataForLapSingleRecord(watchDataInfo.Value);
                    }
                    else
                    {
                        watchDataForSplit = new WatchDataForLapMultiRecord(watchDataInfo.Value);
                    }
                    // The converted value is written back and saved through UpdateWatchDataInfo
                    // only when the wrapper reports Updated, so reading an unchanged record causes
                    // no write. The caller gets the same object, now holding the converted value.
                    if (watchDataForSplit.Updated)
                    {
                        watchDataInfo.Value = watchDataForSplit.Value;
                        UpdateWatchDataInfo(watchDataInfo, watchData, fileName, group);
                    }
                }
            }

            return watchDataInfo;
        }

        // 更新したWatchDataInfoをファイルに保存する。
        // 参照データ以外の場合は保存処理は行わない。
        public void UpdateWatchDataInfo(WatchDataInfo watchDataInfo, WatchData watchData, string fileName, string group)
        {
            mWatchDataManager.UpdateWatchDataInfo(watchDataInfo, watchData, fileName, group);
        }

        // グループ名が定義されてる保存種別について、グループ名の一覧を取得する
        public List<string> GetWatchDataGroupList(WatchData watchData)
        {
            return mWatchDataManager.GetWatchDataGroupList(watchData);
        }

        // 時計にデータ削除を指示する
        // (WatchDataで指定したものは時計側に実施前に端末保存まで実施)
        public void StartDeleteWatchData(string identifier, WatchData watchData)
        {
            // Only the identifier and the data kind are passed on; any saving on the device before
            // the delete is left to the platform implementation.
            mWatchDataManager.StartDeleteWatchData(identifier, watchData);
        }

        // ロギング機能の指定ログを手動更新する
        // ＜引数＞
        // identifier … 本製品での接続時画面に表示する機器の識別ID
        // logHeaderDateList … ログ機能のリストから指定したログヘッダーの日付時刻表記の一覧
        public void SelectLogHeaderAndTransmit(string identifier, List<DateTime> logHeaderDateList)
        {
            // The dates are passed as given; this method neither checks them nor removes
            // duplicates.
            mWatchDataManager.SelectLogHeaderAndTransmit(identifier, logHeaderDateList);
        }

        // Route Guideのデータを送信
        // ＜引数＞
        // identifier … 本製品での接続時画面に表示する機器の識別ID
        // routeHeaderData … headerデータのbyte列
        // routeData  … routeのデータのbyte列
        public void SendRouteData(string identifier, byte[] routeHeaderData, byte[] routeData)
        {
            mWatchDataManager.SendRouteData(identifier, routeHeaderData, routeData);
        }

        public bool IsDebugMode(WatchData watchData)
        {
            return mWatchDataManager.IsDebugMode(watchData);
        }

        // デバッグモードの on/off
        public void SetDebugMode(WatchData watchData, bool debug)
        {
            mWatchDataManager.SetDebugMode(watchData, debug);
        }

        // AutoTest時にデータ送信完了通知時に返すデータを登録する
        private Dictionary<string, Dictionary<WatchData, OnWatchDataTransmitCompletedEventArgs>> mAutoTest_NextTransmitWatchDataMap = new Dictionary<string, Dictionary<WatchData, OnWatchDataTransmitCompletedEventArgs>>();
        /// <summary>
        /// Results are keyed first by the watch identifier taken from the args and then by their
        /// WatchData, so at most one result waits for each identifier and kind. The args must carry
        /// a non-null Watch. Registration works in any running mode, but StartWatchDataTransmit
        /// reads the map only in AutoTest mode.
        /// </summary>
        public void AutoTest_SetNextTransmitWatchData(OnWatchDataTransmitCompletedEventArgs onTransmitCompletedEventArgs)
        {
            var identifier = onTransmitCompletedEventArgs.Watch.Identifier;
            var watchData = onTransmitCompletedEventArgs.WatchData;

            Dictionary<WatchData, OnWatchDataTransmitCompletedEventArgs> watchDataMap;
            // The inner map for an identifier is created on first use and reused after that;
            // entries are never removed from the outer map.
            if (mAutoTest_NextTransmitWatchDataMap.ContainsKey(identifier))
            {
                watchDataMap = mAutoTest_NextTransmitWatchDataMap[identifier];
            }
            else
            {
                watchDataMap = new Dictionary<WatchData, OnWatchDataTransmitCompletedEventArgs>();
                mAutoTest_NextTransmitWatchDataMap.Add(identifier, watchDataMap);
            }

            // 対象データをセットしておくと次の送信開始情報が来た際にこのデータが返る
            // 対象データはNextTransmitで指定してもらう想定

            if (watchDataMap.ContainsKey(watchData))
            {
                // Registering again for the same identifier and kind replaces the earlier result
                // rather than queueing it, so only the latest one is returned.
                watchDataMap[watchData] = onTransmitCompletedEventArgs;
            }
            else
            {
                watchDataMap.Add(watchData, onTransmitCompletedEventArgs);
            }
        }


        //=========================================================
        // API 内IF
        //=========================================================

        private WatchDataManager()
        {
            // With DependencyFetchTarget.GlobalInstance, the DependencyService returns its shared
            // instance, so this manager and any other code that fetches IWatchDataManager the same
            // way share one platform object.
            mWatchDataManager = DependencyService.Get<IWatchDataManager>(DependencyFetchTarget.GlobalInstance);

            // Each public event starts as an empty lambda, so these forwarders can raise it
            // without a null check even when nothing has subscribed. Raising it with this, rather
            // than the platform sender, hides the platform object from listeners.
            mWatchDataManager.OnWatchDataTransmitStarted += (sender, args) =>
            {
                OnWatchDataTransmitStarted(this, args);
            };

            mWatchDataManager.OnWatchDataTransmitAsked += (sender, args) =>
            {
                OnWatchDataTransmitAsked(this, args);
            };

            mWatchDataManager.OnWatchDataTransmitProgressUpdated += (sender, args) =>
            {
                OnWatchDataTransmitProgressUpdated(this, args);
            };

            mWatchDataManager.OnWatchDataTransmitCompleted += (sender, args) =>
            {
                // Both this forwarder and the auto-test shortcut raise the same event, so a
                // subscriber cannot tell a canned result from a real transfer by the event alone.
                OnWatchDataTransmitCompleted(this, args);
            };

            mWatchDataManager.OnWatchDataTransmitNoData += (sender, args) =>
            {
                OnWatchDataTransmitNoData(this, args);
            };

            mWatchDataManager.OnWatchDataDownloaded += (sender, args) =>
            {
                OnWatchDataDownloaded(this, args);
            };

            mWatchDataManager.OnWatchDataDeleteCompleted += (sender, args) =>
            {
                OnWatchDataDeleteCompleted(this, args);
            };

            mWatchDataManager.OnLogHeaderReceived += (sender, args) =>
            {
                OnLogHeaderReceived(this, args);
            };

            mWatchDataManager.OnLogAndPointMemoryReceived += (sender, args) =>
            {
                OnLogAndPointMemoryReceived(this, args);
            };

            mWatchDataManager.OnActivityAndGpsLogReceived += (sender, args) =>
            {
                OnActivityAndGpsLogReceived(this, args);
            };
        }

        public List<string> CEPAccessHistories {
            get {
                // The platform object's list is returned directly and is not copied here, so
                // callers see that object's list itself.
                return mWatchDataManager.CEPAccessHistories;
            }
        }

        #region 受信データアクセス

        // WatchDataの受信データ一覧を取得する
        public List<ReceivedWatchData> GetReceivedWatchDataList(WatchData watchData)
        {
            return mWatchDataManager.GetReceivedWatchDataList(watchData);
        }

        // ActivityAndGpsLog専用の受信データ一覧を取得する
        public List<ReceivedActivityAndGpsLogData> GetReceivedActivityAndGpsLogDataList(WatchData watchData)
        {
            // Use this instead of GetReceivedWatchDataList when the entries are needed as
            // ReceivedActivityAndGpsLogData. The kind is forwarded unchanged.
            return mWatchDataManager.GetReceivedActivityAndGpsLogDataList(watchData);
        }

        // 指定のWatchDataの受信データを削除する
        public void DeleteReceivedWatchData(WatchData watchData, long dataNo)
        {
            // dataNo is passed through as is; this method does not check that it exists in the
            // received list for that kind.
            mWatchDataManager.DeleteReceivedWatchData(watchData, dataNo);
        }
        #endregion
    }
}
