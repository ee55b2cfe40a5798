/*
 * Abstract base for a watch record kept by the SDK. Derived classes supply the stored values
 * through the abstract members, and this base turns the raw stored bytes into display-ready
 * objects. Display data is fetched per type through GetDisplayBinaryData and is either parsed as
 * Google Analytics entries or shown as hex text. Sensor settings are wrapped in a
 * WatchSettingForSensorData, and deletion runs the derived cleanup before notifying BLEManager
 * listeners.
 */
using SyraZo.Internal;
using SyraZo.Native;
using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// Base class for watch information stored inside the SDK.
    /// </summary>
    /// <seealso cref="SyraZo.IWatch" />
    public abstract class RegisteredWatch : IWatch
    {
        /// <summary>
        /// Internal read-only view of ConnectedOrder, so SDK code can read the order under a
        /// non-public name; it holds no value of its own.
        /// </summary>
        internal uint ConnectedOrderInternal
        { 
            get
            {
                return ConnectedOrder;
            }
        }

        /// <summary>
        /// Re-reads and re-parses the stored Google Analytics bytes on every access, so each get
        /// builds a new list from the latest stored data.
        /// </summary>
        public List<IGoogleAnalyticsOneData> GoogleAnalyticsData { get { return GoogleAnalyticsParser.Parse(GetDisplayBinaryData(WatchConstants.DisplayDataType.GoogleAnalytics)); } }
        public List<WatchDisplayData> DisplayDataList
        {
            get
            {
                List<WatchDisplayData> retList = new List<WatchDisplayData>();
                // Makes one row per DisplayDataType value except None, in the order Enum.GetValues
                // returns them (sorted by underlying value), so a new enum member adds a row here
                // automatically.
                foreach (WatchConstants.DisplayDataType displayType in Enum.GetValues(typeof(WatchConstants.DisplayDataType)))
                {
                    if (displayType != WatchConstants.DisplayDataType.None)
                    {
                        byte[] value = GetDisplayBinaryData(displayType);
                        // A type with nothing stored still gets a row, with "No Data." as its
                        // contents instead of being skipped.
                        if (value == null)
                        {
                            retList.Add(new WatchDisplayData { Title = WatchConstants.ToDisplayString(displayType), Contents = "No Data."});
                        }
                        else
                        {
                            retList.Add(new WatchDisplayData { Title = WatchConstants.ToDisplayString(displayType), Contents = LibraryUtils.ToHaxString(value, 8) });
                        }
                    }
                }

                return retList;
            }
        }

        /// <summary>
        /// Delete watch information.
        /// </summary>
        public void Delete()
        {
            // OnDelete runs before the event is raised, so handlers of the registered-updated
            // notification (sent with false for this Identifier) run after the derived cleanup has
            // finished.
            OnDelete();
            BLEManager.Instance.InvokeOnWatchRegisteredUpdatedEvent(Identifier, false);
        }

        public WatchSettingForSensorData WatchSettingForSensorDataLatest()
        {
            byte[] value = GetLastestWatchSettingForSensorData();
            WatchSettingForSensorData retValue = null;

            // Never returns null: with no stored bytes, a default-constructed settings object is
            // returned instead of one parsed from the bytes.
            if (value != null)
            {
                retValue = new WatchSettingForSensorData(value);
            }
            else
            {
                retValue = new WatchSettingForSensorData();
            }

            return retValue;
        }
        // Implementation of properties are in the derived class.
        public abstract string Identifier { get; }
        public abstract WatchConstants.WatchModel WatchModel { get; }
        public abstract string ModelName { get; }
        public abstract string NickName { get; set; }
        public abstract City HTCity { get; }
        public abstract City WTCity { get; }
        public abstract WT5CityInfo WT5CityInfo { get; }
        public abstract CityTimeInfo HTCityTimeInfo { get; }
        public abstract CityTimeInfo WTCityTimeInfo { get; }
        public abstract int TimeAdjustmentTime { get; }
        public abstract List<ConnectionHistory> ConnectionHistories { get; }
        public abstract uint BatteryLogLatest { get; }
        public abstract uint[] BatteryLogHistories { get; }
        public abstract List<string> TimeAdjustmentHistories { get; }
        public abstract DateTime LastUpdatedTime { get; }
        public abstract uint ConnectedOrder { get; }
        public abstract DateTime FirstPairingDate { get; }
        protected abstract byte[] GetDisplayBinaryData(WatchConstants.DisplayDataType type);
        protected abstract void OnDelete();
        protected abstract byte[] GetLastestWatchSettingForSensorData();
        public abstract void SetConnectedOrderToLatest();
    }
}
