using System;

namespace SyraZo
{
    /// <summary>
    /// Rules about watch models and the values a watch reports.
    /// </summary>
    public static class WatchUtils
    {
        /// <summary>
        /// The model's name as printed, e.g. GBD_100 gives "GBD-100".
        /// </summary>
        public static string GetModelName(WatchConstants.WatchModel watchModel)
        {
            return watchModel.ToString().Replace('_', '-');
        }

        /// <summary>
        /// The model's name without separators, e.g. GBD_100 gives "GBD100".
        /// </summary>
        public static string GetShortModelName(WatchConstants.WatchModel watchModel)
        {
            return watchModel.ToString().Replace("_", string.Empty);
        }

        /// <summary>
        /// RSSI in dBm to a level, one level per 10 dBm: -60 and above is Level5, below -100 is
        /// Level0.
        /// </summary>
        public static WatchConstants.RssiLevel GetRssiLevel(int rssi)
        {
            if (rssi >= -60) return WatchConstants.RssiLevel.Level5;
            if (rssi >= -70) return WatchConstants.RssiLevel.Level4;
            if (rssi >= -80) return WatchConstants.RssiLevel.Level3;
            if (rssi >= -90) return WatchConstants.RssiLevel.Level2;
            if (rssi >= -100) return WatchConstants.RssiLevel.Level1;
            return WatchConstants.RssiLevel.Level0;
        }

        /// <summary>
        /// The latest battery log value is the level itself (1 to 5, 6 charge-try, 7 charge-now);
        /// any other value is Unknown.
        /// </summary>
        public static WatchConstants.BatteryLevel GetBatteryLevel(uint batteryLogLatest, uint[] batteryLogHistories, WatchConstants.WatchModel watchModel)
        {
            if (batteryLogLatest < (uint)WatchConstants.BatteryLevel.Level1 || batteryLogLatest > (uint)WatchConstants.BatteryLevel.Level5ChargeNow)
            {
                return WatchConstants.BatteryLevel.Unknown;
            }
            return (WatchConstants.BatteryLevel)batteryLogLatest;
        }

        /// <summary>
        /// Home and world time can be swapped when both cities are set and the world city is one
        /// a home city can be (not an unknown number).
        /// </summary>
        public static bool IsEnabledSwapHTWTCity(City htCity, City wtCity)
        {
            return htCity != null && wtCity != null && CityUtils.GetCityType(wtCity.CityNo) != CityConstants.CityType.Unknown;
        }

        /// <summary>
        /// Models that stay connected to the phone, so their settings can be read at any time.
        /// </summary>
        public static bool IsAlwaysConnectWatchModel(WatchConstants.WatchModel watchModel)
        {
            return watchModel == WatchConstants.WatchModel.QXVQ6 || watchModel == WatchConstants.WatchModel.QXUX2;
        }

        /// <summary>
        /// None of the models this library connects measures tide or has GPS.
        /// </summary>
        public static bool HasFeaturesTide(WatchConstants.WatchModel watchModel)
        {
            return false;
        }

        public static bool HasFeaturesGPS(WatchConstants.WatchModel watchModel)
        {
            return false;
        }
    }
}
