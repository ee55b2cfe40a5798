using System;
using System.Collections.Generic;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Process-wide wrapper around the platform air-data manager (IAirDataManager, resolved
    /// through DependencyService); its update event is forwarded with this object as the sender.
    /// </summary>
    public class AirDataManager
    {
        public static AirDataManager Instance { get; } = new AirDataManager();

        private readonly IAirDataManager mAirDataManager;

        /// <summary>
        /// Kinds of air data whose update and write are turned off, per model.
        /// </summary>
        private readonly HashSet<(AirData, WatchConstants.WatchModel)> mDisabledUpdateAndWrite = new HashSet<(AirData, WatchConstants.WatchModel)>();

        public event EventHandler<AirDataUpdateEventArgs> OnDataUpdated = delegate { };

        private AirDataManager()
        {
            mAirDataManager = DependencyService.Get<IAirDataManager>();
            mAirDataManager.OnDataUpdated += (sender, args) =>
            {
                OnDataUpdated(this, args);
            };
        }

        /// <summary>
        /// Starts the update of the given kinds, less those turned off for the connecting watch's model.
        /// </summary>
        public void StartUpdate(HashSet<AirData> airDatas)
        {
            ConnectingWatch watch = BLEManager.Instance.ConnectingWatch;
            HashSet<AirData> enabled = new HashSet<AirData>(airDatas);
            if (watch != null)
            {
                enabled.RemoveWhere(airData => mDisabledUpdateAndWrite.Contains((airData, watch.WatchModel)));
            }
            mAirDataManager.StartUpdate(enabled);
        }

        public void SetEnabledUpdateAndWrite(AirData airData, WatchConstants.WatchModel watchModel, bool enabled)
        {
            if (enabled)
            {
                mDisabledUpdateAndWrite.Remove((airData, watchModel));
            }
            else
            {
                mDisabledUpdateAndWrite.Add((airData, watchModel));
            }
        }

        public List<AirDataVersionInfo> GetVersionInfoList(AirData airData, WatchConstants.WatchModel watchModel)
        {
            return mAirDataManager.GetVersionInfoList(airData, watchModel);
        }
    }
}
