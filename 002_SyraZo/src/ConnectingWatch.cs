/*
 * Abstract base for a connected watch. Subclasses supply the identity, connection state, city and
 * battery values and the GATT read and write operations, and the base adds shared bookkeeping on
 * top of them. The WT city history is read from and written back to SyraZoProperties under the
 * watch's Identifier. Both history update methods load the list, remove the matching entry,
 * reinsert it relative to the block of favorites and assign the list back. EnableSaveData gates
 * every write to that store, including the per-level battery timestamps that limit charge notices
 * to one per UTC day. Subclasses report signal strength through NotifyOnChangedRssiLevel, which
 * updates RssiLevel before raising OnChangedRssiLevel.
 */
using System;
using System.Collections.Generic;
using SyraZo.Internal;
using SyraZo.Native;
using SyraZo.Resx;

namespace SyraZo
{
    public abstract class ConnectingWatch : IWatch
    {
        /// <summary>
        /// 更新日時が新しい方から数えた、WTのCityHistoryの件数
        /// </summary>
        private const int WTCityHistoriesSize = 6;
        /// <summary>
        /// 機器固有の識別ID。
        /// </summary>
        public abstract string Identifier { get; }

        /// <summary>
        /// 機器のモデル名。
        /// </summary>
        public abstract WatchConstants.WatchModel WatchModel { get; }

        /// <summary>
        /// 機器のモデル名の文字列。
        /// </summary>
        public abstract string ModelName { get; }

        #region Gatt通知

        /// <summary>
        /// 値の取得が成功したときに発火する。
        /// </summary>
        public abstract event EventHandler<UpdatedResponseEventArgs> OnUpdatedResponse;

        /// <summary>
        /// GATT書込に対する時計からの応答を受け取ったときに発火する。
        /// </summary>
        public abstract event EventHandler<WriteResponseEventArgs> OnWriteResponse;

        /// <summary>
        /// Google Analytics Transmit 時のGATT書込に対する時計からの応答を受け取ったときに発火する。
        /// </summary>
        public abstract event EventHandler<WriteResponseEventArgs> OnWriteCCCResponse;

        /// <summary>
        /// Google Analytics Transmit 開始時に発火する。
        /// </summary>
        public abstract event EventHandler<OnGoogleAnalyticsTransmitStartedEventArgs> OnGoogleAnalyticsTransmitStarted;

        /// <summary>
        /// Google Analytics Transmit 完了時に発火する。
        /// </summary>
        public abstract event EventHandler<OnGoogleAnalyticsTransmitCompletedEventArgs> OnGoogleAnalyticsTransmitCompleted;

        /// <summary>
        /// RSSIレベルが変わったときに発火する。
        /// </summary>
        public event EventHandler OnChangedRssiLevel = (_, __) => { };

        #endregion Gatt通知

        #region プロパティ

        /// <summary>
        /// 時計のニックネーム。
        /// </summary>
        public abstract string NickName { get; set; }

        /// <summary>
        /// 時計とスマートフォンの接続状態。
        /// </summary>
        public abstract ConnectionState ConnectionState { get; }

        /// <summary>
        /// 時計に対するスマートフォンからの接続方式。
        /// </summary>
        public abstract KindOfConnection KindOfConnection { get; }

        /// <summary>
        /// History of WTApp cities chosen on the watch, with favorites at the front. The getter
        /// goes back to SyraZoProperties on every read, so callers change the returned list and
        /// then assign it back through the private setter for the change to be stored.
        /// </summary>
        public List<CityHistory> WTCityHistories
        {
            get => SyraZoProperties.GetWatchWTCityHistories(Identifier);
            // Writes are dropped without error when EnableSaveData is false, so a later read
            // returns whatever the store held before.
            private set { if (EnableSaveData) SyraZoProperties.SetWatchWTCityHistories(Identifier, value); }
        }

        /// <summary>
        /// HTの都市情報。
        /// </summary>
        public abstract City HTCity { get; }

        /// <summary>
        /// WTの都市情報。
        /// </summary>
        public abstract City WTCity { get; }

        /// <summary>
        /// WT5の都市情報。
        /// </summary>
        public abstract WT5CityInfo WT5CityInfo { get; }

        /// <summary>
        /// HTの都市時刻情報。
        /// </summary>
        public abstract CityTimeInfo HTCityTimeInfo { get; }
        /// <summary>
        /// WTの都市時刻情報。未設定の場合はnull
        /// </summary>
        public abstract CityTimeInfo WTCityTimeInfo { get; }

        /// <summary>
        /// Changed only by NotifyOnChangedRssiLevel; until the first notification it holds the enum
        /// default, Level0.
        /// </summary>
        public WatchConstants.RssiLevel RssiLevel { get; private set; }

        /// <summary>
        /// バッテリーレベル。
        /// 時刻合わせ成功後、未取得時には<c>WatchConstants.BatteryLevel.Unknown</c>を返す。
        /// </summary>
        public abstract WatchConstants.BatteryLevel BatteryLevel { get; }

        /// <summary>
        /// 時刻合わせの履歴。"2007/10/24 18:06"の形式で、新しいものが先頭にある。
        /// </summary>
        public abstract List<string> TimeAdjustmentHistories { get; }

        /// <summary>
        /// HTの各都市から地磁気自動補正やタイムゾーン切替ができるかどうか。
        /// </summary>
        public bool EnabledSwapHTWTCity => WatchUtils.IsEnabledSwapHTWTCity(HTCity, WTCity);

        /// <summary>
        /// Depends only on the model, not on the current connection or on the cities that are set.
        /// </summary>
        public bool EnabledReadWTCity => WatchUtils.IsAlwaysConnectWatchModel(WatchModel);

        /// <summary>
        /// 時計接続Pushサービスによる状態確認を有効および無効にするかどうかを示す値。
        /// </summary>
        public virtual bool EnableCheckConnectionProcess { set { } }

        #endregion プロパティ

        #region メソッド

        #region GATTプロセス

        /// <summary>
        /// GATTプロセスによる値の取得を開始する。
        /// </summary>
        /// <param name="target">目的のターゲット。</param>
        /// <param name="unit">GATTプロセスの通信単位。省略時は-1（全データ一括）。</param>
        public abstract void ReadCharacteristic(WatchConstants.GattTarget target, int unit = -1);

        /// <summary>
        /// GATTプロセスによる値の書込を開始する。
        /// </summary>
        /// <param name="target">目的のターゲット。</param>
        /// <param name="value">書込データ。</param>
        public abstract void WriteCharacteristic(WatchConstants.GattTarget target, byte[] value);

        /// <summary>
        /// GATTプロセスによるCCDescriptorへの書込を開始する。
        /// </summary>
        /// <param name="target">目的のターゲット。</param>
        /// <param name="enabled">true を指定すると CCD に 0x0001 を書き込む。
        /// false を指定すると CCD に 0x0000 を書き込む。</param>
        public abstract void WriteEnabledCCCDescriptor(WatchConstants.GattTarget target, bool enabled);

        /// <summary>
        /// Takes the target and payload from the data object and forwards them to the abstract
        /// overload, so subclasses only implement the byte-array form.
        /// </summary>
        public void WriteCharacteristic(IWatchData watchData)
        {
            WriteCharacteristic(watchData.Target, watchData.Value);
        }

        #endregion GATTプロセス

        #region リンクチェック

        /// <summary>
        /// リンクチェックを行う。
        /// </summary>
        public abstract void WriteLinkCheck();

        #endregion リンクチェック

        #region 画面0（入切、都市切替）

        /// <summary>
        /// HTの夏時間設定を行う。
        /// </summary>
        /// <param name="dstSetting">夏時間設定。</param>
        public abstract void WriteHTCityDstSetting(CityConstants.DstSetting dstSetting);

        /// <summary>
        /// 代表都市リストから都市を選択する。
        /// </summary>
        /// <param name="cityNo">都市番号。</param>
        /// <param name="dstSetting">夏時間設定。</param>
        public abstract void WriteWTCity(uint cityNo, CityConstants.DstSetting dstSetting);

        /// <summary>
        /// WT5の都市情報を書き込む。
        /// </summary>
        /// <param name="wt5CityInfo">都市情報。</param>
        public abstract void WriteWT5City(WT5CityInfo wt5CityInfo);

        /// <summary>
        /// 現在のHT都市とWT都市を入れ替える。
        /// </summary>
        public abstract void WriteSwapHTWTCity();

        /// <summary>
        /// HTの選択を引数で指定したものに変更する。
        /// </summary>
        public abstract void WriteSwapHTWTCity(int wtCityNo);

        /// <summary>
        /// WT都市情報を取得する。
        /// </summary>
        public abstract void ReadWTCity();

        /// <summary>
        /// <para>WT都市情報を更新したタイミングで市指定の時の履歴を更新する</para>
        /// <para>0000都市は市指定の履歴では無いのでこの取得情報に反映はしない</para>
        /// </summary>
        /// <param name="wtCityNo"></param>
        public void UpdateWTCityHistoriesOnWrite(uint wtCityNo)
        {
            // Only city numbers of type WTApp are tracked; any other type leaves the stored
            // history untouched.
            if (CityUtils.GetCityType(wtCityNo) != CityConstants.CityType.WTApp)
            {
                // 0000都市は市指定の履歴では無いので何もしない
                return;
            }

            var wtCityNoHistories = WTCityHistories;
            // 今回選択した都市は先頭に
            var cityHistory = new CityHistory { CityNo = wtCityNo, Favorite = false };
            // If the city is already listed, its existing entry is reused with its Favorite flag
            // and removed from its old position. The loop stops right after Remove because
            // continuing a foreach over a list that has just changed would throw
            // InvalidOperationException.
            foreach (var history in wtCityNoHistories)
            {
                if (history.CityNo == wtCityNo)
                {
                    cityHistory = history;
                    wtCityNoHistories.Remove(history);
                    break;
                }
            }
            // The insertion index is 0 for a favorite, which puts it at the very top; for a
            // non-favorite it is the count of leading favorites. Example: with [A fav, B fav, C,
            // D], choosing a new city E gives index 2 and [A, B, E, C, D], while choosing B gives
            // [B, A, C, D].
            var index = 0;
            if (!cityHistory.Favorite)
            {
                foreach (var item in wtCityNoHistories)
                {
                    if (!item.Favorite)
                    {
                        break;
                    }
                    index++;
                }
            }

            wtCityNoHistories.Insert(index, cityHistory);

            // Keeps at most WTCityHistoriesSize (6) entries from the front. Example: six favorites
            // plus a newly chosen non-favorite puts it at index 6, so this trim drops that same
            // entry.
            WTCityHistories = wtCityNoHistories.GetRange(0, Math.Min(wtCityNoHistories.Count, WTCityHistoriesSize));
        }

        /// <summary>
        /// <para>お気に入り設定を変更したタイミングで市指定の時の履歴を更新する</para>
        /// <para>履歴にない都市の場合は何もしない</para>
        /// </summary>
        /// <param name="cityNo"></param>
        /// <param name="favorite"></param>
        public void UpdateWTCityHistoriesOnFavorite(uint cityNo, bool favorite)
        {
            var wtCityNoHistories = WTCityHistories;
            var hasHistory = false;
            // Finds and removes the current entry for the city; a city that isn't in the history
            // causes a return before anything is written.
            foreach (var history in wtCityNoHistories)
            {
                if (history.CityNo == cityNo)
                {
                    hasHistory = true;
                    wtCityNoHistories.Remove(history);
                    break;
                }
            }
            if (!hasHistory)
            {
                return;
            }
            // The entry is rebuilt with the new flag rather than edited in place.
            var cityHistory = new CityHistory { CityNo = cityNo, Favorite = favorite };
            // The index counts the leading favorites whatever the new flag is, so a city just made
            // a favorite goes to the end of the favorite block and one just cleared goes to the
            // top of the non-favorites. Example: [A fav, B, C] with C made a favorite gives [A, C,
            // B].
            var index = 0;
            foreach (var item in wtCityNoHistories)
            {
                if (!item.Favorite)
                {
                    break;
                }
                index++;
            }

            wtCityNoHistories.Insert(index, cityHistory);

            // One entry was removed and one inserted, so the count is unchanged and no trim is
            // needed.
            WTCityHistories = wtCityNoHistories;
        }

        #endregion 画面0（入切、都市切替）

        #region ファインドミー

        /// <summary>
        /// 接続状態を保つ。
        /// </summary>
        public abstract void KeepConnection();

        #endregion ファインドミー

        #region Google Analytics Transmit

        /// <summary>
        /// Google Analytics Transmit を開始する。
        /// </summary>
        public abstract void StartGoogleAnalyticsTransmit();

        /// <summary>
        /// RSSIレベルの変更通知を行う。
        /// </summary>
        /// <param name="rssi">RSSI値。+/-0以外の値。</param>
        protected void NotifyOnChangedRssiLevel(int rssi)
        {
            // The level is stored before the event fires so handlers reading RssiLevel see the new
            // value; the event starts with an empty handler, so it can be raised even with no
            // subscribers.
            RssiLevel = WatchUtils.GetRssiLevel(rssi);
            OnChangedRssiLevel(this, new EventArgs());
        }

        /// <summary>
        /// 条件が合っていたら充電通知を行う。
        /// 同じ日（UTC）に通知していた場合は通知しない
        /// </summary>
        /// <param name="kindOfConnection"></param>
        internal void NotifyBatteryChargeIfNeeded(KindOfConnection kindOfConnection)
        {
            // Unknown and FindMe connections never produce a charge notice.
            if (kindOfConnection == KindOfConnection.Unknown || kindOfConnection == KindOfConnection.FindMe)
            {
                // find me も考慮して、時計が充電通知を出す挙動ではないので何もしない
                return;
            }

            // Only the two Level5 charge states produce a notice; ChargeTry is checked first and
            // the two are distinct values, so at most one message is chosen per call.
            var isRequiredBatteryChargeTry = BatteryLevel == WatchConstants.BatteryLevel.Level5ChargeTry;
            var isRequiredBatteryChargeNow = BatteryLevel == WatchConstants.BatteryLevel.Level5ChargeNow;

            string message = null;
            if (isRequiredBatteryChargeTry)
            {
                // Each level has its own stored timestamp, so a ChargeTry notice on one UTC day
                // does not suppress a ChargeNow notice on the same day.
                if (LibraryUtils.IsTodayOnUTC(SyraZoProperties.GetWatchNotifyTimeBatteryChargeTry(Identifier)))
                {
                    Log.Debug(Library.TAG, "Cancel battery charge try notify, requested on same day.");
                }
                else
                {
                    // With EnableSaveData false the timestamp is not saved, so the same-day check
                    // can't suppress the next call and the notice is sent again.
                    if (EnableSaveData) SyraZoProperties.SetWatchNotifyTimeBatteryChargeTry(Identifier, LibraryUtils.UTCTime);
                    message = SyraZoResources.lib_the_battery_level_in;
                }
            }
            else if (isRequiredBatteryChargeNow)
            {
                if (LibraryUtils.IsTodayOnUTC(SyraZoProperties.GetWatchNotifyTimeBatteryChargeNow(Identifier)))
                {
                    Log.Debug(Library.TAG, "Cancel battery charge now notify, requested on same day.");
                }
                else
                {
                    if (EnableSaveData) SyraZoProperties.SetWatchNotifyTimeBatteryChargeNow(Identifier, LibraryUtils.UTCTime);
                    message = SyraZoResources.lib_the_watch_has_only_a_slight;
                }
            }

            // メッセージが設定されていたら通知
            if (message != null)
            {
                // Reached only when a message was chosen, which means the same-day check passed.
                LibraryUtils.Instance.NotifyMessage(message, NotifyMessageType.BatteryCharge);
            }
        }

        #endregion Google Analytics Transmit

        #endregion メソッド

        #region 内部属性

        /// <summary>
        /// Defaults to true; when false, writes of the city history and of the notification
        /// timestamps are skipped, while reads from the store still happen.
        /// </summary>
        internal bool EnableSaveData { get; set; } = true;

        #endregion 内部属性
    }
}
