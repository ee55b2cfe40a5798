/*
 * Stands in for a paired watch in auto-test mode. The identifier and model are fixed at
 * construction, and most properties return constants or freshly built empty values. Deletion goes
 * to OnWatchDeleted listeners, and a connected-order change goes to the auto-test BLE manager.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// A registered watch with no device behind it, for auto-test mode: it holds only what it is
    /// given and tells OnWatchDeleted listeners when it is deleted.
    /// </summary>
    public class VirtualRegisteredWatch : RegisteredWatch
    {
        private readonly string mIdentifier;
        private readonly WatchConstants.WatchModel mWatchModel;
        /// <summary>
        /// Taken once at construction and reported as both FirstPairingDate and LastUpdatedTime, so
        /// the two are always equal.
        /// </summary>
        private readonly DateTime mFirstPairingDate = LibraryUtils.UTCTime;

        public event EventHandler OnWatchDeleted = delegate { };

        public VirtualRegisteredWatch(string identifier, WatchConstants.WatchModel watchModel)
        {
            mIdentifier = identifier;
            mWatchModel = watchModel;
        }

        public uint ConnectedOrderImpl { get; set; }

        public override string Identifier => mIdentifier;
        public override WatchConstants.WatchModel WatchModel => mWatchModel;
        public override string ModelName => WatchUtils.GetModelName(mWatchModel);
        public override string NickName { get; set; }
        public override City HTCity => CityData.Instance.HTCity;
        public override City WTCity => null;
        public override WT5CityInfo WT5CityInfo => new WT5CityInfo();
        public override CityTimeInfo HTCityTimeInfo => HTCity?.CityTimeInfo;
        public override CityTimeInfo WTCityTimeInfo => null;
        public override int TimeAdjustmentTime => 0;
        /// <summary>
        /// Builds a new empty list on each read, so adding to it keeps nothing.
        /// TimeAdjustmentHistories, by contrast, returns the same list every time.
        /// </summary>
        public override List<ConnectionHistory> ConnectionHistories => new List<ConnectionHistory>();
        /// <summary>
        /// Level1 cast to uint lies inside the range WatchUtils.GetBatteryLevel accepts, so that
        /// method maps it back to Level1.
        /// </summary>
        public override uint BatteryLogLatest => (uint)WatchConstants.BatteryLevel.Level1;
        public override uint[] BatteryLogHistories => new uint[0];
        public List<string> TimeAdjustmentHistoriesImpl { get; } = new List<string>();
        public override List<string> TimeAdjustmentHistories => TimeAdjustmentHistoriesImpl;
        public override DateTime LastUpdatedTime => mFirstPairingDate;
        public override uint ConnectedOrder => ConnectedOrderImpl;
        public override DateTime FirstPairingDate => mFirstPairingDate;

        protected override byte[] GetDisplayBinaryData(WatchConstants.DisplayDataType type)
        {
            return null;
        }

        protected override void OnDelete()
        {
            OnWatchDeleted(this, EventArgs.Empty);
        }

        protected override byte[] GetLastestWatchSettingForSensorData()
        {
            return null;
        }

        public override void SetConnectedOrderToLatest()
        {
            // This watch does not change its own order; the auto-test BLE manager is asked to do
            // it. ConnectedOrder reports whatever ConnectedOrderImpl holds.
            BLEManager.Instance.AutoTest_GetBLEManagerForAutoTest().SetConnectedOrderToLatest(this);
        }
    }
}
