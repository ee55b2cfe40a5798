/*
 * Presents one paired Bluetooth watch to the shared code. Its stored record is fetched through the
 * service by device on each access rather than held as a copy. Names, model, battery and
 * connection logs and timestamps are converted from that record into the shared types. Home and
 * world cities are read once, cached as AndroidCity objects and handed out as copies, while the
 * five world-time slots are read fresh each time. Display and sensor-setting bytes come from the
 * record's caches of values read from the watch's GATT characteristics.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Bluetooth;
using Android.Util;
using Com.Dordario.Syrazo.Airdata;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Gts;
using Com.Dordario.Syrazo.Util;
using ConstantsDstSetting = SyraZo.CityConstants.DstSetting;

namespace SyraZo.Droid
{
    /// <summary>
    /// An instance is tied to the BluetoothDevice given to the constructor, and all persistence
    /// goes through the service.
    /// </summary>
    public class AndroidRegisteredWatch : RegisteredWatch
    {
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        private readonly BluetoothDevice mDevice;

        /// <summary>
        /// Filled on the first HTCity or HTCityTimeInfo read and reused for the life of this
        /// object, so later changes to the stored city are not reread here.
        /// </summary>
        private AndroidCity mHTCity;

        private AndroidCity mWTCity;

        private Com.Dordario.Syrazo.Application.WatchInfo WatchInfo
        {
            // Fetched from the service on every use, so successive uses may see different objects.
            get { return mServiceWrapper.Service.GetWatchInfo(mDevice); }
        }

        public override string Identifier
        {
            get { return mDevice.Address; }
        }

        public override WatchConstants.WatchModel WatchModel
        {
            // The model is derived from the device name stored in the record.
            get { return NativeConverter.GetWatchModel(ModelName); }
        }

        public override string ModelName
        {
            get { return WatchInfo.DeviceName; }
        }

        public override string NickName
        {
            get { return WatchInfo.Name; }
            set
            {
                WatchInfo.Name = value;
                mServiceWrapper.Service.SaveWatchInfo(WatchInfo);
            }
        }

        public override City HTCity
        {
            get
            {
                // With no home city stored, the default from DstWatchStateValuesCreator is used
                // with Auto DST. Otherwise the stored city keeps its stored DST setting.
                if (mHTCity == null)
                {
                    var cityInfo = CityReaderWriter.GetHTCity(WatchInfo);
                    if (cityInfo == null)
                    {
                        var defaultCity = DstWatchStateValuesCreator.GetHTCityInfo(mServiceWrapper.Service);
                        mHTCity = new AndroidCity(defaultCity);
                    }
                    else
                    {
                        var setting = NativeConverter.GetDstSetting(cityInfo.GetDSTSetting());
                        mHTCity = new AndroidCity(cityInfo.CityInfo, setting);
                    }
                }
                // A copy is returned so a caller changing DstSetting on it does not alter the
                // cached city; the copy shares the same CityInfo.
                return new AndroidCity(mHTCity);
            }
        }

        public override City WTCity
        {
            get
            {
                if (mWTCity == null)
                {
                    var cityInfo = CityReaderWriter.GetWTCity(WatchInfo);
                    if (cityInfo == null)
                    {
                        // With no world city stored, the UTC city from the DST info is used.
                        var defaultCity = Com.Dordario.Syrazo.Application.SyraZo.Instance.AirData.DstInfo.UtcCityInfo;
                        mWTCity = new AndroidCity(defaultCity);
                    }
                    else
                    {
                        var setting = NativeConverter.GetDstSetting(cityInfo.GetDSTSetting());
                        mWTCity = new AndroidCity(cityInfo.CityInfo, setting);
                    }
                }
                return new AndroidCity(mWTCity);
            }
        }

        public override WT5CityInfo WT5CityInfo
        {
            get
            {
                // Slots 1 to 5 are read on each call and not cached; an empty slot yields null for
                // that city.
                var cityInfo1 = CityReaderWriter.GetWTCity(WatchInfo, 1);
                var cityInfo2 = CityReaderWriter.GetWTCity(WatchInfo, 2);
                var cityInfo3 = CityReaderWriter.GetWTCity(WatchInfo, 3);
                var cityInfo4 = CityReaderWriter.GetWTCity(WatchInfo, 4);
                var cityInfo5 = CityReaderWriter.GetWTCity(WatchInfo, 5);
                return new WT5CityInfo()
                {
                    WTCity1 = cityInfo1 == null ? null : new AndroidCity(cityInfo1.CityInfo, NativeConverter.GetDstSetting(cityInfo1.GetDSTSetting())),
                    WTCity2 = cityInfo2 == null ? null : new AndroidCity(cityInfo2.CityInfo, NativeConverter.GetDstSetting(cityInfo2.GetDSTSetting())),
                    WTCity3 = cityInfo3 == null ? null : new AndroidCity(cityInfo3.CityInfo, NativeConverter.GetDstSetting(cityInfo3.GetDSTSetting())),
                    WTCity4 = cityInfo4 == null ? null : new AndroidCity(cityInfo4.CityInfo, NativeConverter.GetDstSetting(cityInfo4.GetDSTSetting())),
                    WTCity5 = cityInfo5 == null ? null : new AndroidCity(cityInfo5.CityInfo, NativeConverter.GetDstSetting(cityInfo5.GetDSTSetting())),
                };
            }
        }

        public override CityTimeInfo HTCityTimeInfo
        {
            get
            {
                // The cached city is used directly when present, which avoids making a copy;
                // otherwise the HTCity getter fills the cache first.
                City city = (mHTCity == null ? HTCity : mHTCity);
                if (city != null)
                {
                    return city.CityTimeInfo;
                }
                return null;
            }
        }

        public override CityTimeInfo WTCityTimeInfo
        {
            get
            {
                City city = (mWTCity == null ? WTCity : mWTCity);
                if (city != null)
                {
                    return city.CityTimeInfo;
                }
                return null;
            }
        }

        public override int TimeAdjustmentTime
        {
            get { return WatchInfo.AutoConnectTime; }
        }

        public override List<ConnectionHistory> ConnectionHistories
        {
            get
            {
                List<ConnectionHistory> historyList = new List<ConnectionHistory>();
                // Each history entry is turned into text with ToString. The list is then reversed,
                // so its order is the opposite of the record's.
                foreach (Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory history in WatchInfo.GetConnectionHistory())
                {
                    ConnectionHistory nativeHistory = new ConnectionHistory()
                    {
                        DumpLogs = history.ToString()
                    };
                    historyList.Add(nativeHistory);
                }
                historyList.Reverse();
                return historyList;
            }
        }

        public override uint BatteryLogLatest
        {
            get { return (uint)WatchInfo.BatteryLogLatest; }
        }

        public override uint[] BatteryLogHistories
        {
            get
            {
                // Each byte is widened to a uint, so values range from 0 to 255.
                byte[] histories = WatchInfo.GetBatteryLogHistory();
                int max = histories.Length;
                uint[] temp = new uint[max];
                for (int index = 0; index < max; index++)
                {
                    temp[index] = histories[index];
                }
                return temp;
            }
        }

        public override List<string> TimeAdjustmentHistories
        {
            get
            {
                List<string> temp = new List<string>();
                foreach(String item in WatchInfo.AutoConnectHistory)
                {
                    temp.Add(item);
                }
                return temp;
            }
        }

        public override uint ConnectedOrder
        {
            get { return (uint)WatchInfo.ConnectedOrder; }
        }

        public override DateTime LastUpdatedTime
        {
            // The stored time is put into a UTC calendar before conversion; FirstPairingDate below
            // does the same.
            get { return NativeConverter.GetDateTime(TimeCorrectInfo.GetCommonCalendarUTC(WatchInfo.GetTime(Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType.ConnectLatest))); }
        }

        public override DateTime FirstPairingDate
        {
            get { return NativeConverter.GetDateTime(TimeCorrectInfo.GetCommonCalendarUTC(WatchInfo.GetTime(Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType.FirstPairing))); }
        }

        /// <summary>
        /// Gives this watch an order above every other registered watch.
        /// </summary>
        public override void SetConnectedOrderToLatest()
        {
            var watchInfo = WatchInfo;
            // Example: stored orders 1, 3 and 2 give this watch 4. Max throws
            // InvalidOperationException on an empty list, so at least one watch record must exist.
            watchInfo.ConnectedOrder = mServiceWrapper.Service.AndUpdateWatchInfoList.Max(info => info.ConnectedOrder) + 1;
            mServiceWrapper.Service.SaveWatchInfo(watchInfo);
        }

        public AndroidRegisteredWatch(BluetoothDevice device)
        {
            mDevice = device;
        }

        protected override byte[] GetDisplayBinaryData(WatchConstants.DisplayDataType type)
        {
            byte[] retValue = null;
            // Google Analytics data comes from the record itself; the other types read bytes
            // cached from the watch features service.
            if (type == WatchConstants.DisplayDataType.GoogleAnalytics)
            {
                retValue = WatchInfo.GetTransGoogleAnalyticsData();
            }
            else
            {
                var cache = WatchInfo.RemoteValueCacheForDisplay;
                // Any type not handled here returns null.
                switch (type)
                {
                    case WatchConstants.DisplayDataType.AirDataVersionInformation:
                        retValue = cache.Get(BleConstants.GattUuid.DordarioWatchFeaturesService, BleConstants.GattUuid.DordarioVersionInformation);
                        break;
                    case WatchConstants.DisplayDataType.ModuleID:
                        retValue = cache.Get(BleConstants.GattUuid.DordarioWatchFeaturesService, BleConstants.GattUuid.DordarioModuleId);
                        break;
                }
            }
            return retValue;
        }

        protected override void OnDelete()
        {
            // Only the stored record is deleted; cached cities on this object remain.
            mServiceWrapper.Service.DeleteWatchInfo(mDevice);
        }

        protected override byte[] GetLastestWatchSettingForSensorData()
        {
            // Reads RemoteValueCache, not the display cache used by GetDisplayBinaryData, and logs
            // the value before returning it.
            var retValue = WatchInfo.RemoteValueCache.Get(BleConstants.GattUuid.DordarioWatchFeaturesService, BleConstants.GattUuid.DordarioSettingForSensor);
            Log.Debug("SyraZo", "GetLastestWatchSettingForSensorData() ret=" + LibraryUtils.ToHaxString(retValue, 0));
            return retValue;
        }
    }
}
