using System;
using System.Collections.Generic;

using AirDataUpdater = Com.Dordario.Syrazo.Airdata.AirDataUpdater;
using SyraZo.Native;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidAirDataManager))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Android implementation of IAirDataManager over the library's air-data download. The
    /// result of an update is raised on the main thread, after StartUpdate has returned.
    /// </summary>
    public class AndroidAirDataManager : IAirDataManager
    {
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        public event EventHandler<AirDataUpdateEventArgs> OnDataUpdated = delegate { };

        public AirDataServer AirDataServer { get; set; }

        public bool UseTestServer { get; set; }

        public bool EnabledAutoUpdate { get; set; }

        /// <summary>
        /// Updates run only when asked for, so none is scheduled.
        /// </summary>
        public DateTime NextAutoUpdateTime => DateTime.MinValue;

        public uint WriteConvoyDataInterval { get; set; }

        public void StartUpdate()
        {
            StartUpdate(new HashSet<AirData> { AirData.Dst });
        }

        /// <summary>
        /// Failed when a download could not reach the server, else updated when any of the kinds was downloaded anew, otherwise
        /// already up to date.
        /// </summary>
        public void StartUpdate(HashSet<AirData> airDatas)
        {
            bool updated = false;
            bool failed = false;
            foreach (AirData airData in airDatas)
            {
                int result = AirDataUpdater.Update(mServiceWrapper.Service, NativeConverter.GetNativeAirData(airData));
                updated |= result == AirDataUpdater.Updated;
                failed |= result == AirDataUpdater.Failed;
            }
            var args = new AirDataUpdateEventArgs { UpdateResult = failed ? UpdateResult.Failed : updated ? UpdateResult.Updated : UpdateResult.AlreadyUpToDate };
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => OnDataUpdated(this, args));
        }

        /// <summary>
        /// The files of the downloaded data with their version; empty when nothing was downloaded.
        /// The library's data is the same for every model.
        /// </summary>
        public List<AirDataVersionInfo> GetVersionInfoList(AirData airData, WatchConstants.WatchModel watchModel)
        {
            var list = new List<AirDataVersionInfo>();
            string version = AirDataUpdater.GetDownloadedVersion(mServiceWrapper.Service, NativeConverter.GetNativeAirData(airData));
            if (version != null)
            {
                list.Add(new AirDataVersionInfo { FileName = AirDataUpdater.VersionFileName, VersionName = version, Enable = true });
            }
            return list;
        }

        public void DeleteDownloadData(AirData airData, WatchConstants.WatchModel watchModel)
        {
            AirDataUpdater.DeleteDownloadData(mServiceWrapper.Service, NativeConverter.GetNativeAirData(airData));
        }
    }
}
