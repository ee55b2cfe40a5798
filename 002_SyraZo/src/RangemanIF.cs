/*
 * Serves one watch model by combining three jobs. It forwards WatchDataManager events under its
 * own sender, turning course-data completion and deletion into route-specific result events. It
 * reads and writes tide information itself, as a city-name characteristic plus a tide
 * characteristic, on the connected watch. It also turns RouteData into a fixed-layout header and a
 * block-padded data array for the manager to send. Tide operations share the fields
 * mConnectingWatch, mRWCharacteristicFlags and the two cached data objects, so a tide read and a
 * tide write running at the same time would overwrite each other's progress. Log and transmit
 * requests are handed straight to WatchDataManager for the connected watch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

using SyraZo.Native; 

namespace SyraZo
{
    /// <summary>
    /// 各機種用の機能を提供するIFクラス
    /// </summary>
    public class RangemanIF
    {
        /// <summary>
        /// The watch captured at the start of a tide read or write; the response handlers report it
        /// and use it to unsubscribe.
        /// </summary>
        private ConnectingWatch mConnectingWatch;
        /// <summary>
        /// Bitmask of tide characteristics still awaited. Each tide operation sets it to 3 (city
        /// name bit 1 plus tide bit 2), and every successful response clears its own bit. When it
        /// reaches 0, the operation has succeeded.
        /// </summary>
        private int mRWCharacteristicFlags;
        /// <summary>
        /// Reused across calls: a tide read replaces it with an object built from the watch's
        /// bytes, while a send creates it only when null and then overwrites CityName.
        /// </summary>
        private WatchCityNameForHarborData mWatchCityNameData;
        /// <summary>
        /// Same reuse as the city-name object: a read rebuilds it from the watch bytes, and a send
        /// fills in only the fields it assigns.
        /// </summary>
        private WatchTideData mWatchTideData;

        private readonly WatchDataManager mWatchDataManager;
        private readonly BLEManager mBLEManager;
        private readonly LocationManager mLocationManager;

        #region イベント

        /// <summary>
        /// TIDE情報受信完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnTideDataUpdateEventArgs> OnTideDataUpdate = delegate { };

        /// <summary>
        /// TIDE情報送信完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnTideDataResultsEventArgs> OnTideDataResults = delegate { };

        /// <summary>
        /// ルートデータ送信完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnRouteDataResultsEventArgs> OnRouteDataResults = delegate { };

        /// <summary>
        /// ルートデータクリア完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnRouteClearResultsEventArgs> OnRouteClearResults = delegate { };

        /// <summary>
        /// ルートデータ転送要求キャンセル完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnRouteCancelResultsEventArgs> OnRouteCancelResults = delegate { };

        /// <summary>
        /// 時計のロググループヘッダを受信したことを通知するイベント
        /// </summary>
        public event EventHandler<OnLogHeaderReceivedEventArgs> OnLogHeaderReceived = delegate { };

        /// <summary>
        /// 時計のログデータを受信したことを通知するイベント
        /// </summary>
        public event EventHandler<OnLogAndPointMemoryReceivedEventArgs> OnLogAndPointMemoryReceived = delegate { };

        /// <summary>
        /// 時計とのデータ通信：時計がWatchDataタイプのデータ通信を実行しようとしていることを通知する
        /// </summary>
        public event EventHandler<OnWatchDataTransmitAskedEventArgs> OnWatchDataTransmitAsked = delegate { };
        
        /// <summary>
        /// 時計とのデータ通信：データ転送処理の途中経過を通知する
        /// </summary>
        public event EventHandler<OnWatchDataTransmitProgressUpdatedEventArgs> OnWatchDataTransmitProgressUpdated = delegate { };
        
        /// <summary>
        /// 時計とのデータ通信：データ転送処理の完了を通知する
        /// </summary>
        public event EventHandler<OnWatchDataTransmitCompletedEventArgs> OnWatchDataTransmitCompleted = delegate { };
        
        /// <summary>
        /// 時計とのデータ通信：時計にWatchDataに相当する情報がない場合に、送信すべきものはありませんというリプレイを返す
        /// </summary>
        public event EventHandler<OnWatchDataTransmitNoDataEventArgs> OnWatchDataTransmitNoData = delegate { };

        #endregion イベント

        /// <summary>
        /// シングルトンクラスのインスタンスを取得する
        /// </summary>
        public static RangemanIF Instance { get; } = new RangemanIF();

        /// <summary>
        /// RangemanIFのコンストラクタ
        /// </summary>
        private RangemanIF()
        {
            mWatchDataManager = WatchDataManager.Instance;
            // Each forwarding lambda drops the manager's sender and passes this, so subscribers
            // always see RangemanIF as the sender. The subscriptions are made once, because the
            // constructor is private and runs only for the singleton.
            mWatchDataManager.OnWatchDataTransmitAsked += (sender, args) => { InnerOnWatchDataTransmitAsked(this, args); };
            mWatchDataManager.OnWatchDataTransmitCompleted += (sender, args) => { InnerOnWatchDataTransmitCompleted(this, args); };
            mWatchDataManager.OnWatchDataTransmitProgressUpdated += (sender, args) => { InnerOnWatchDataTransmitProgressUpdated(this, args); };
            mWatchDataManager.OnWatchDataTransmitNoData += (sender, args) => { InnerOnWatchDataTransmitNoData(this, args); };
            mWatchDataManager.OnWatchDataDeleteCompleted += (sender, args) => { InnerOnWatchDataDeleteCompleted(this, args); };
            mWatchDataManager.OnLogHeaderReceived += (sender, args) => { InnerOnLogHeaderReceived(this, args); };
            mWatchDataManager.OnLogAndPointMemoryReceived += (sender, args) => { InnerOnLogAndPointMemoryReceived(this, args); };

            mBLEManager = BLEManager.Instance;
            mLocationManager = LocationManager.Instance;
        }

        #region イベントハンドラ

        private void InnerOnWatchDataTransmitAsked(object sender, OnWatchDataTransmitAskedEventArgs args)
        {
            OnWatchDataTransmitAsked(sender, args);
        }

        private void InnerOnWatchDataTransmitCompleted(object sender, OnWatchDataTransmitCompletedEventArgs args)
        {
            // Course data is split by reason: a completion caused by a cancel request is reported
            // as a route cancel result, and any other completion as a route send result.
            switch (args.WatchData)
            {
                case WatchData.CourseDataAndPOI:
                    if (args.Reason == WatchDataCannotTransmitReason.CancelRequest)
                    {
                        OnRouteCancelResults(sender, new OnRouteCancelResultsEventArgs() { Results = args.Success, Watch = args.Watch }); 
                    }
                    else
                    {
                        OnRouteDataResults(sender, new OnRouteDataResultsEventArgs() { Results = args.Success, Watch = args.Watch });
                    }

                    break;

                // Completions for every other data kind are forwarded unchanged on the general
                // completion event.
                default:
                    OnWatchDataTransmitCompleted(sender, args);
                    break;
            }
        }

        private void InnerOnWatchDataTransmitProgressUpdated(object sender, OnWatchDataTransmitProgressUpdatedEventArgs args)
        {
            OnWatchDataTransmitProgressUpdated(sender, args);
        }

        private void InnerOnWatchDataTransmitNoData(object sender, OnWatchDataTransmitNoDataEventArgs args)
        {
            OnWatchDataTransmitNoData(sender, args);
        }

        private void InnerOnWatchDataDeleteCompleted(object sender, OnWatchDataDeleteCompletedEventArgs args)
        {
            // Only course-data deletions produce an event; deletion completions for any other data
            // kind are dropped here.
            switch (args.WatchData)
            {
                case WatchData.CourseDataAndPOI:
                    OnRouteClearResults(sender, new OnRouteClearResultsEventArgs() { Results = args.Success, Watch = args.Watch });
                    break;
            }
        }
        
        private void InnerOnLogHeaderReceived(object sender, OnLogHeaderReceivedEventArgs args)
        {
            OnLogHeaderReceived(sender, args);
        }
        private void InnerOnLogAndPointMemoryReceived(object sender, OnLogAndPointMemoryReceivedEventArgs args)
        {
            OnLogAndPointMemoryReceived(sender, args);
        }

        #endregion イベントハンドラ

        #region メソッド

        /// <summary>
        /// データ転送前に、データ保有有無を確認するようにするかどうかを設定する
        /// <para>
        /// プロパティを true にした場合、接続後に時計からデータ送信するかどうかを質問するレスポンスを受信する。
        /// </para>
        /// <para>
        /// 時計からレスポンスを受けた場合、OnWatchDataTransmitAsked イベントハンドラが実施され、
        /// OnWatchDataTransmitAskeのＩＦレファレンスSetWatchDataTransmitAskResultをこのアプリ側から
        /// 送信することにより、送信が行われる。EnabledDataTransmitOnConnectionプロパティは、
        /// 接続前でも後でも設定変更が可能。
        /// </para>
        /// <para>
        /// falseを設定した場合は、接続後に自動でデータ送信を行う。
        /// </para>
        /// </summary>
        public bool EnabledDataTransmitOnConnection
        {
            get
            {
                // No local copy is kept, so reads always reflect the manager's current setting.
                return mWatchDataManager.EnabledDataTransmitOnConnection;
            }
            set
            {
                mWatchDataManager.EnabledDataTransmitOnConnection = value;
            }
        }

        /// <summary>
        /// TIDE情報を取得する
        /// </summary>
        public void GetTideData()
        {
            mConnectingWatch = mBLEManager.ConnectingWatch;

            // With nothing connected, the update event fires at once with Results false, a null
            // watch and an empty TideData.
            if (mConnectingWatch == null)
            {
                NotifyTideDataUpdate(false, null, new TideData());
                return;
            }

            // Both bits are set before any request, so completion waits for both responses in
            // whichever order they arrive.
            mRWCharacteristicFlags = (RWCityNameFlag + RWTideDataFlag);
            // Subscribed with += on every call; NotifyTideDataUpdate removes it on both success
            // and failure.
            mConnectingWatch.OnUpdatedResponse += OnUpdateResponse;
            mConnectingWatch.ReadCharacteristic(WatchConstants.GattTarget.CityNameForHarbor);
            // The two reads are issued back to back, and OnUpdateResponse tells their responses
            // apart by Target.
            mConnectingWatch.ReadCharacteristic(WatchConstants.GattTarget.TideData);
        }

        /// <summary>
        /// TIDE情報を時計に送信する
        /// </summary>
        /// <param name="tideData">TIDE情報</param>
        public void SendTideData(TideData tideData)
        {
            mConnectingWatch = mBLEManager.ConnectingWatch;

            if (mConnectingWatch == null)
            {
                // No write is attempted; the results event reports false with a null watch.
                NotifyTideDataResults(false, null);
                return;
            }

            if (mWatchCityNameData == null)
            {
                mWatchCityNameData = new WatchCityNameForHarborData();
            }
            mWatchCityNameData.CityName = tideData.CityName;

            if (mWatchTideData == null)
            {
                mWatchTideData = new WatchTideData();
            }
            mWatchTideData.TimeZoneOnHarbor = tideData.TimeZone;
            mWatchTideData.DstDiffOnHarbor = tideData.DSTDiff;
            mWatchTideData.DstRuleOnHarbor = tideData.DSTRule;
            mWatchTideData.DstStateOn = tideData.Dst;
            mWatchTideData.LatitudeOnHarbor = tideData.Latitude;
            mWatchTideData.LongitudeOnHarbor = tideData.Longitude;
            mWatchTideData.HourOfHighTideTime = tideData.HighTideHour;
            mWatchTideData.MinuteOfHighTideTime = tideData.HighTideMinute;
            mWatchTideData.HarborListNo = tideData.HarborListNo;
            mWatchTideData.HarborId = tideData.HarborId;

            // TimeZone and DSTDiff are treated as minutes. For example, a UTC high-tide time of
            // 02:00 with TimeZone 540 becomes 11:00, and with Dst true and DSTDiff 60 it becomes
            // 12:00.
            DateTime dateTime = tideData.HighTideUTCDate.AddMinutes(tideData.TimeZone);

            if (tideData.Dst)
            {
                dateTime = dateTime.AddMinutes(tideData.DSTDiff);
            }

            mWatchTideData.DateTimeForCalcTideTime = dateTime;

            // Resets the pending mask for the two writes, as GetTideData does for reads.
            mRWCharacteristicFlags = (RWCityNameFlag + RWTideDataFlag);

            // Subscribed before the writes start so that early responses are caught.
            mConnectingWatch.OnWriteResponse += OnWriteResponse;

            mConnectingWatch.WriteCharacteristic(mWatchCityNameData);
            mConnectingWatch.WriteCharacteristic(mWatchTideData);
        }

        /// <summary>
        /// ナビルートを時計に送信する
        /// </summary>
        public void SendRouteData(RouteData data)
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;

            // Unlike the tide methods, route and log requests return silently with no event when
            // no watch is connected.
            if (watch == null)
            {
                return ;
            }

            // Both arrays are built in full before anything is sent. A course entry that is not a
            // valid number makes double.Parse throw here, before the manager is called.
            byte[] routeHeader = CreateRouteHeader(data);
            byte[] routeData = CreateRouteData(data);

            if (routeHeader != null)
            {
                // Logs the bytes as dash-separated hex pairs.
                Log.Debug("Rangeman", "Route Header: {0}", BitConverter.ToString(routeHeader));
            }
            
            if (routeData != null)
            {
                Log.Debug("Rangeman", "Route Data: {0}", BitConverter.ToString(routeData));
            }

            // The manager's completion arrives through InnerOnWatchDataTransmitCompleted as
            // OnRouteDataResults, or as OnRouteCancelResults when a cancel ended it.
            mWatchDataManager.SendRouteData(watch.Identifier, routeHeader, routeData);
        }

        /// <summary>
        /// ルートデータを消去する
        /// </summary>
        public void ClearRouteData()
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                return ;
            }

            // Completion is reported through InnerOnWatchDataDeleteCompleted as
            // OnRouteClearResults.
            mWatchDataManager.StartDeleteWatchData(watch.Identifier, WatchData.CourseDataAndPOI);
        }

        /// <summary>
        /// ルートデータの転送要求をキャンセルする
        /// </summary>
        public void CancelRouteData()
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                return;
            }

            // The resulting completion carries the CancelRequest reason, which
            // InnerOnWatchDataTransmitCompleted maps to OnRouteCancelResults.
            mWatchDataManager.CancelWatchDataTransmit(watch.Identifier, WatchData.CourseDataAndPOI);
        }

        /// <summary>
        /// ロググループヘッダを取得する
        /// </summary>
        public void GetLogGroupHeaderData()
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                return;
            }

            // Group headers come back through OnLogHeaderReceived; GetLogData then asks for the
            // groups chosen by header time.
            mWatchDataManager.StartWatchDataTransmit(watch.Identifier, WatchData.LogAndPointMemory);
        }

        /// <summary>
        /// ログデータを取得する
        /// </summary>
        /// <param name="dateList">取得するロググループヘッダの時刻</param>
        public void GetLogData(List<DateTime> dateList)
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                return;
            }

            // Each DateTime picks one log group by its header time; the data arrives through
            // OnLogAndPointMemoryReceived.
            mWatchDataManager.SelectLogHeaderAndTransmit(watch.Identifier, dateList);
        }

        public TZLibInfo GetTideAppDate(double latitude, double longitude)
        {
            TZLibInfo result = mLocationManager.GetTZLibInfo(latitude, longitude);

            return result;
        }

        /// <summary>
        /// 指定時計の接続状態を取得する
        /// </summary>
        /// <param name="watchIdentifier">確認する時計の UUID</param>
        /// <returns>接続状態</returns>
        public ConnectionState GetWatchStatus(string watchIdentifier)
        {
            ConnectingWatch connectingWatch = mBLEManager.ConnectingWatch;
            // A watch that is connected but has a different identifier is still reported as
            // Disconnected.
            if (connectingWatch == null || connectingWatch.Identifier != watchIdentifier)
            {
                return ConnectionState.Disconnected;
            }

            return connectingWatch.ConnectionState;
        }

        public void GetStartUpData()
        {
        }

        /// <summary>
        /// データの送信要求受信時、データを送信するかどうかの指示 <br/>
        /// 本メソッドに 送信するのTrueを指定した場合
        ///　　→ 送信処理が開始され、Rangeman.OnWatchDataTransmitProgressUpdated が送信完了までのタイミングでコールバック  <br/>
        /// 送信しないのFalseを指定した場合
        ///　　→　ErrorCodeをセットし、OnWatchDataTransmitProgressUpdatedコールバック。送信しないというメッセージが返却される <br/>
        /// 尚、ログデータ送信要求の場合はグループが複数ある可能性があるため、groupという引数に対象グループを入れて呼び出しを行う。
        /// </summary>
        /// <param name="identifier">接続先の時計の UUID</param>
        /// <param name="watchData">使用した機能</param>
        /// <param name="transmit">判定結果</param>
        /// <param name="group">ロググループヘッダ取得時、グループ識別文字列</param>
        public void SetWatchDataTransmitAskResult(string identifier, WatchData watchData, bool transmit, string group = null)
        {
            // Pass-through to the manager; for a log request, group names the log group the answer
            // applies to.
            this.mWatchDataManager.SetWatchDataTransmitAskResult(identifier, watchData, transmit, group);
        }

        /// <summary>
        /// ログヘッダ情報選択リスト送信要求 <br/>
        /// ログ表示機能で、ロググループヘッダを選択して表示を要求する場合、ロググループヘッダの日時リストを送信 <br/>
        /// 表示するグループを１つだけ指定の場合は Listの要素数1として処理を行う。
        /// </summary>
        /// <param name="identifier">接続先の時計のプリファレンスで管理している識別文字列</param>
        /// <param name="logHeaderDateList">表示するロググループヘッダ日時</param>
        public void SelectLogHeaderAndTransmit(string identifier, List<DateTime> logHeaderDateList)
        {
            this.mWatchDataManager.SelectLogHeaderAndTransmit(identifier, logHeaderDateList);
        }

        /// <summary>
        /// 指定の時計とのデータ送受信を、要求を取り消して中止する
        /// </summary>
        /// <param name="identifier">接続先の時計のプリファレンスで管理している識別文字列</param>
        /// <param name="watchData">送受信を中止したい機能</param>
        /// <param name="group">中止対象のグループ識別用文字列</param>
        public void CancelWatchDataTransmit(string identifier, WatchData watchData, string group = null)
        {
            // Pass-through; unlike CancelRouteData, this takes an explicit identifier and data
            // kind and does not check for a connected watch.
            this.mWatchDataManager.CancelWatchDataTransmit(identifier, watchData, group);
        }

        #endregion メソッド

        #region プライベートメソッド

        /// <summary>
        /// OnUpdateResponseハンドラ
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">イベント引数</param>
        private void OnUpdateResponse(object sender, UpdatedResponseEventArgs e)
        {
            // The watch's response event also carries other characteristics, so anything other
            // than the two tide targets is ignored and the subscription stays in place.
            if ((e.Target != WatchConstants.GattTarget.CityNameForHarbor) && (e.Target != WatchConstants.GattTarget.TideData))
            {
                return;
            }

            // Any failed read ends the whole operation at once and unsubscribes, so the other
            // read's response is never processed.
            if (e.Result != WatchConstants.GattResult.Success)
            {
                NotifyTideDataUpdate(false, mConnectingWatch, new TideData());
                return;
            }

            if (e.Target == WatchConstants.GattTarget.CityNameForHarbor)
            {
                mWatchCityNameData = new WatchCityNameForHarborData(e.Value);
                // Example: with the mask at 3, a city-name response leaves 3 & ~1 = 2, and the
                // tide response then leaves 0. A repeated response for the same target clears
                // nothing new.
                mRWCharacteristicFlags &= ~RWCityNameFlag;
            }
            else if (e.Target == WatchConstants.GattTarget.TideData)
            {
                mWatchTideData = new WatchTideData(e.Value);
                mRWCharacteristicFlags &= ~RWTideDataFlag;
            }
            // The combined TideData is built only after both objects have been refreshed from the
            // watch in this operation.
            if (mRWCharacteristicFlags == 0)
            {
                TideData tideData = new TideData();

                tideData.CityName = mWatchCityNameData.CityName;
                tideData.TimeZone = mWatchTideData.TimeZoneOnHarbor;
                tideData.DSTDiff = mWatchTideData.DstDiffOnHarbor;
                tideData.DSTRule = mWatchTideData.DstRuleOnHarbor;
                tideData.Dst = mWatchTideData.DstStateOn;
                tideData.Latitude = mWatchTideData.LatitudeOnHarbor;
                tideData.Longitude = mWatchTideData.LongitudeOnHarbor;
                tideData.HighTideHour = mWatchTideData.HourOfHighTideTime;
                tideData.HighTideMinute = mWatchTideData.MinuteOfHighTideTime;
                // The identifier comes from the watch captured at the start, not from the
                // response.
                tideData.Identifier = mConnectingWatch.Identifier;
                tideData.HarborListNo = mWatchTideData.HarborListNo;
                tideData.HarborId = mWatchTideData.HarborId;

                NotifyTideDataUpdate(true, mConnectingWatch, tideData);
                return;
            }
        }

        /// <summary>
        /// OnTideDataUpdateイベントハンドラ呼び出し
        /// </summary>
        /// <param name="success">成否</param>
        /// <param name="watch">Watch</param>
        /// <param name="tideData">TideData</param>
        private void NotifyTideDataUpdate(bool success, IWatch watch, TideData tideData)
        {
            // Unsubscribing here covers every exit path. When no watch was captured there is
            // nothing to remove.
            if (mConnectingWatch != null)
            {
                mConnectingWatch.OnUpdatedResponse -= OnUpdateResponse;
            }

            OnTideDataUpdate(this, new OnTideDataUpdateEventArgs() { Results = success, Watch = watch, TideData = tideData });
        }

        /// <summary>
        /// OnWriteResponseハンドラ
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">イベント引数</param>
        private void OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            // Only the two tide targets count toward completion; other write responses are
            // ignored.
            if ((e.Target != WatchConstants.GattTarget.CityNameForHarbor) && (e.Target != WatchConstants.GattTarget.TideData))
            {
                return;
            }

            // A failed write reports false at once, and NotifyTideDataResults drops the
            // subscription, so the other write's response is ignored.
            if (e.Result != WatchConstants.GattResult.Success)
            {
                NotifyTideDataResults(false, mConnectingWatch);

                return;
            }

            if (e.Target == WatchConstants.GattTarget.CityNameForHarbor)
            {
                // As with reads, the success event fires only after both writes have succeeded, in
                // either order.
                mRWCharacteristicFlags &= ~RWCityNameFlag;
            }
            else if (e.Target == WatchConstants.GattTarget.TideData)
            {
                mRWCharacteristicFlags &= ~RWTideDataFlag;
            }
            if (mRWCharacteristicFlags == 0)
            {
                // NotifyTideDataResults removes the same handler again; removing a delegate that
                // is not subscribed leaves the event unchanged.
                mConnectingWatch.OnWriteResponse -= OnWriteResponse;

                NotifyTideDataResults(true, mConnectingWatch);
            }
        }
        /// <summary>
        /// OnTideDataResultsイベントハンドラ呼び出し
        /// </summary>
        /// <param name="success">成否</param>
        /// <param name="watch">Watch</param>
        private void NotifyTideDataResults(bool success, IWatch watch)
        {
            // Covers the failure path, where the handler is still subscribed.
            if (mConnectingWatch != null)
            {
                mConnectingWatch.OnWriteResponse -= OnWriteResponse;
            }

            OnTideDataResults(this, new OnTideDataResultsEventArgs() { Results = success, Watch = watch });
        }

        /// <summary>
        /// ルートヘッダデータを作成する
        /// </summary>
        private byte[] CreateRouteHeader(RouteData routeData)
        {
            // Header layout: byte 0 holds the flags, bytes 1 to 4 the transit point count, bytes 5
            // to 8 the node count, bytes 9 to 23 the 0xFF name area, bytes 24 and 25 the year, and
            // bytes 26 to 30 the month, day, hour, minute and second, one byte each. The remaining
            // bytes up to 256 are 0xFF.
            List<byte> header = new List<byte>();

            byte flag = 0x00;
            // Start only gives 0x01, end only 0x02, both 0x03, and neither 0x00.
            if (routeData.StartPointFlag != 0) flag |= 0x01;
            if (routeData.EndPointFlag != 0) flag |= 0x02;
            header.Add(flag);

            // AppendBytes keeps the first four bytes of BitConverter's output, which is in the
            // platform's byte order.
            byte[] bytes = BitConverter.GetBytes(routeData.TransitPointCount);
            AppendBytes(header, bytes, 4);

            bytes = BitConverter.GetBytes(routeData.NodeCount);
            AppendBytes(header, bytes, 4);

            // The name area is always 15 bytes of 0xFF; no course name is written into it.
            for (int i = 0; i < COURSE_NAME_LENGTH; i++)
            {
                header.Add(FFByte);
            }

            // The fields come from fixed positions in the yyyyMMddHHmmss UTC string, so the date
            // is stored in UTC, not in local time.
            string dateString = DateString(routeData.Date);

            string year = dateString.Substring(0, 4);
            // Only the low two bytes of the parsed year are kept, least significant first on
            // little-endian platforms.
            bytes = BitConverter.GetBytes(int.Parse(year, CULTUREINFO_US));
            AppendBytes(header, bytes, 2);

            string month = dateString.Substring(4, 2);
            bytes = BitConverter.GetBytes(int.Parse(month, CULTUREINFO_US));
            AppendBytes(header, bytes, 1);

            string day = dateString.Substring(6, 2);
            bytes = BitConverter.GetBytes(int.Parse(day, CULTUREINFO_US));
            AppendBytes(header, bytes, 1);

            string hour = dateString.Substring(8, 2);
            // For example, hour text "05" parses to 5, and GetBytes gives 05 00 00 00 on a
            // little-endian platform; only the first byte, 0x05, is kept.
            bytes = BitConverter.GetBytes(int.Parse(hour, CULTUREINFO_US));
            AppendBytes(header, bytes, 1);

            string minutes = dateString.Substring(10, 2);
            bytes = BitConverter.GetBytes(int.Parse(minutes, CULTUREINFO_US));
            AppendBytes(header, bytes, 1);

            string seconds = dateString.Substring(12, 2);
            bytes = BitConverter.GetBytes(int.Parse(seconds, CULTUREINFO_US));
            AppendBytes(header, bytes, 1);

            // 残りを 0xFF で埋める
            for (int i = header.Count; i < COURSE_HEADER_LENGTH; i++)
            {
                header.Add(FFByte);
            }

            return header.ToArray();
        }

        /// <summary>
        /// ルートデータを作成する
        /// </summary>
        private byte[] CreateRouteData(RouteData routeData)
        {
            List<byte> data = new List<byte>();

            byte[] bytes;

            // Each entry must split on commas into exactly two parts; entries with any other
            // number of parts are skipped silently.
            foreach (string str in routeData.CourseData)
            {
                string[] locations = str.Split(',');
                if (locations.Length != 2) continue;

                // Parsed with the US culture, so a period is the decimal separator. Each part
                // becomes 8 bytes, giving 16 bytes per entry.
                bytes = BitConverter.GetBytes(double.Parse(locations[0], CULTUREINFO_US));
                AppendBytes(data, bytes, 8);

                bytes = BitConverter.GetBytes(double.Parse(locations[1], CULTUREINFO_US));
                AppendBytes(data, bytes, 8);
            }

            // 1ブロックの 256Byte でアラインメントする
            if (data.Count % COURSE_DATA_BLOCK_LENGTH != 0)
            {
                int count = COURSE_DATA_BLOCK_LENGTH - data.Count % COURSE_DATA_BLOCK_LENGTH;
                for (int i = 0; i < count; i++)
                {
                    data.Add(FFByte);
                }
            }

            return data.ToArray();
        }

        /// <summary>
        /// バイト配列の一部をlistに追加する
        /// </summary>
        /// <param name="list">追加先のリスト</param>
        /// <param name="source">追加するバイト配列</param>
        /// <param name="length">追加するバイトの長さ</param>
        private void AppendBytes(List<byte> list, byte[] source, int length)
        {
            // When the source is shorter than length, nothing is appended, not even part of the
            // source, so later fields would shift.
            if (source.Length >= length)
            {
                for (int i = 0; i < length; i++)
                {
                    list.Add(source[i]);
                }
            }
        }

        /// <summary>
        /// 日時をUTCに変換し、yyyyMMddHHmmss形式の文字列にする
        /// </summary>
        /// <param name="dateTime">変換する日時</param>
        /// <returns>日時文字列</returns>
        public static string DateString(DateTime dateTime)
        {
            // Times whose Kind is Unspecified are treated as local time, and Utc times are left as
            // they are.
            DateTime utc = dateTime.ToUniversalTime();
            // With the US culture and this pattern, the string is always 14 digits, which the
            // fixed Substring offsets in CreateRouteHeader rely on.
            string result = utc.ToString("yyyyMMddHHmmss", CULTUREINFO_US);
            return result;
        }

        #endregion プライベートメソッド

        #region 定数・変数

        /// <summary>
        /// 1ブロックあたりのヘッダデータのバイト数
        /// </summary>
        private static readonly int COURSE_HEADER_LENGTH = 256;

        /// <summary>
        /// 1ブロックあたりのルートデータのバイト数
        /// </summary>
        private static readonly int COURSE_DATA_BLOCK_LENGTH = 256;

        /// <summary>
        /// 名称の領域のバイト数
        /// </summary>
        private static readonly int COURSE_NAME_LENGTH = 15;

        /// <summary>
        /// 0xFF補充用のバイト定数
        /// </summary>
        private static readonly byte FFByte = 0xFF;

        /// <summary>
        /// データ受信完了確認用のフラグ(都市名用)
        /// </summary>
        private static readonly int RWCityNameFlag = 0x00000001;

        /// <summary>
        /// データ受信完了確認用のフラグ(潮汐情報用)
        /// </summary>
        private static readonly int RWTideDataFlag = 0x00000002;

        /// <summary>
        /// ヘッダ・ルートデータ作成用のシステムカルチャーオブジェクトを生成しておく
        /// バックグラウンドでの動作を考慮し、現在のカルチャーは参照せず、USの定義を使用する
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        #endregion 定数・変数
    }
}
