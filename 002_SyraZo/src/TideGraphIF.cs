/*
 * Singleton that sends a harbor's name and tide parameters to the connected watch as two GATT
 * writes and reports one combined result through OnTideDataResults. SendTideData fills reusable
 * city-name and tide-data objects, sets one flag bit per pending write, subscribes to the watch's
 * write responses and issues both writes. OnWriteResponse clears a bit per successful response and
 * reports success once both are clear, or failure at the first unsuccessful one.
 * NotifyTideDataResults detaches the handler before raising the event. GetTideAppDate only
 * forwards coordinates to LocationManager.
 */
using System;
using System.Globalization;
using SyraZo.Native;

namespace SyraZo
{
    public class TideGraphIF
    {
        #region メンバ変数

        /// <summary>
        /// Distinct bits for the two pending writes; together they form 3, and each successful
        /// response clears its own bit.
        /// </summary>
        private static readonly int RWCityNameFlag = 1;
        private static readonly int RWTideDataFlag = 2;

        /// <summary>
        /// Set by SendTideData and read by the response handler and NotifyTideDataResults to report
        /// the result and detach the handler.
        /// </summary>
        private ConnectingWatch mConnectingWatch;
        private int mRWCharacteristicFlags;
        /// <summary>
        /// Created on the first send and reused afterwards; every send overwrites the fields it
        /// uses before writing.
        /// </summary>
        private WatchCityNameForHarborData mWatchCityNameData;
        private WatchTideData mWatchTideData;

        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        private readonly BLEManager mBLEManager;
        private readonly LocationManager mLocationManager;

        /// <summary>
        /// 対象都市のタイドグラフデータ送信結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnTideDataResultsEventArgs> OnTideDataResults = delegate { };

        #endregion

        #region シングルトン

        public static TideGraphIF Instance { get; } = new TideGraphIF();

        private TideGraphIF()
        {
            mBLEManager = BLEManager.Instance;
            mLocationManager = LocationManager.Instance;
        }
        
        #endregion

        /// <summary>
        /// 対象都市のタイドグラフデータ送信
        /// </summary>
        /// <param name="tideData">タイドグラフデータ</param>
        public void SendTideData(TideData tideData)
        {
            // With no connected watch the failure is reported at once with a null watch, and
            // nothing is written.
            mConnectingWatch = mBLEManager.ConnectingWatch;
            if (mConnectingWatch == null)
            {
                NotifyTideDataResults(false, null);
                return;
            }

            // 対象都市のタイドグラフデータ
            if (mWatchCityNameData == null)
            {
                mWatchCityNameData = new WatchCityNameForHarborData();
            }

            mWatchCityNameData.CityName = tideData.CityName;

            // 都市のタイドグラフデータ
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

            // Converts the UTC high-tide time to harbor local time in minutes. For example, 03:00
            // UTC with TimeZone 540 becomes 12:00, and with Dst set and DSTDiff 60 it becomes
            // 13:00.
            var highTideHarborDate = tideData.HighTideUTCDate.AddMinutes(tideData.TimeZone);
            if (tideData.Dst)
            {
                highTideHarborDate = highTideHarborDate.AddMinutes(tideData.DSTDiff);
            }

            mWatchTideData.DateTimeForCalcTideTime = highTideHarborDate;

            // Both bits are set before subscribing and writing, so whichever response arrives
            // first still finds its bit pending.
            mRWCharacteristicFlags = RWCityNameFlag | RWTideDataFlag;
            mConnectingWatch.OnWriteResponse += OnWriteResponse;
            mConnectingWatch.WriteCharacteristic(mWatchCityNameData);
            mConnectingWatch.WriteCharacteristic(mWatchTideData);
        }

        /// <summary>
        /// タイドアプリ開始日時を取得
        /// </summary>
        /// <param name="latitude">対象都市の緯度（10進度方式）</param>
        /// <param name="longitude">対象都市の経度（10進度方式）</param>
        /// <returns>タイドアプリ開始日時</returns>
        public TZLibInfo GetTideAppDate(double latitude, double longitude)
        {
            // Passes the coordinates straight to LocationManager and returns its result unchanged.
            return mLocationManager.GetTZLibInfo(latitude, longitude);
        }

        private void OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            // Write responses for other characteristics on the same watch are ignored.
            if (e.Target != WatchConstants.GattTarget.CityNameForHarbor &&
                e.Target != WatchConstants.GattTarget.TideData)
            {
                return;
            }

            if (e.Result != WatchConstants.GattResult.Success)
            {
                // The first failed write ends the operation: NotifyTideDataResults detaches the
                // handler, so the other write's response is no longer seen.
                NotifyTideDataResults(false, mConnectingWatch);
                return;
            }

            if (e.Target == WatchConstants.GattTarget.CityNameForHarbor)
            {
                // Starting from 3, a successful city-name write clears bit 1 to give 2, and a
                // successful tide-data write then clears bit 2 to give 0.
                mRWCharacteristicFlags &= ~RWCityNameFlag;
            }
            else
            {
                mRWCharacteristicFlags &= ~RWTideDataFlag;
            }

            // Success is reported only after both writes have succeeded, in either order.
            if (mRWCharacteristicFlags == 0)
            {
                mConnectingWatch.OnWriteResponse -= OnWriteResponse;
                NotifyTideDataResults(true, mConnectingWatch);
            }
        }

        private void NotifyTideDataResults(bool success, IWatch watch)
        {
            // Null on the no-watch path, where no handler was attached and there is nothing to
            // remove.
            if (mConnectingWatch != null)
            {
                mConnectingWatch.OnWriteResponse -= OnWriteResponse;
            }
            var args = new OnTideDataResultsEventArgs();
            args.Results = success;
            args.Watch = watch;
            OnTideDataResults(this, args);
        }
    }
}
