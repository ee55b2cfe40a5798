// Stands in for the watch maker's Bluetooth library: its application object (SyraZo), the watch records it keeps
// (WatchInfo), its database of received data, music list and logs, and the privacy settings it holds.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Com.Dordario.Syrazo.Analytics;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Location;
using Com.Dordario.Syrazo.Phonefinder;
using Com.Dordario.Syrazo.Util;

namespace Com.Dordario.Syrazo.Application
{
    public class SyraZoConfig : Java.Lang.Object
    {
        public static SyraZoConfig Load(Context context) => new SyraZoConfig();
    }

    public class SyraZo : Java.Lang.Object
    {
        public static SyraZo Instance { get; } = new SyraZo();

        internal Context Context { get; private set; }
        public Airdata.AirData AirData { get; } = new Airdata.AirData();
        public SyraZoAnalytics Analytics { get; } = new SyraZoAnalytics();
        public SyraZoDBHelper DBHelper { get; } = new SyraZoDBHelper();
        public FindMeHandler FindMeHandler { get; } = new FindMeHandler();

        public void Init(Context context, SyraZoConfig config)
        {
            Context = context;
        }
    }

    public interface IOnResultCallback
    {
        void OnResult(bool success);
    }

    /// <summary>The privacy answers, kept in the library's preferences.</summary>
    public static class PrivacySettings
    {
        public class Settings : Java.Lang.Object
        {
            public bool MIsAnswered;
            public bool MMandatory;
            public bool MOptionGoogleAnalytics;
            public bool MOptionAdobeAnalytics;
        }

        public static void SetSettings(Context context, Settings settings, IOnResultCallback callback)
        {
            SyraZoPrefs.Set(context, "privacy", new[] { settings.MIsAnswered, settings.MMandatory, settings.MOptionGoogleAnalytics, settings.MOptionAdobeAnalytics });
            callback.OnResult(true);
        }

        public static Settings GetSettings(Context context)
        {
            bool[] v = SyraZoPrefs.Get(context, "privacy", new bool[4]);
            return new Settings { MIsAnswered = v[0], MMandatory = v[1], MOptionGoogleAnalytics = v[2], MOptionAdobeAnalytics = v[3] };
        }
    }

    /// <summary>The library's record of a watch, live over the virtual watch's state (or over the stored record of a watch that is away).</summary>
    public class WatchInfo : Java.Lang.Object
    {
        private readonly GattClientService mService;
        private readonly string mAwayAddress;

        internal WatchInfo(GattClientService service, string awayAddress = null)
        {
            mService = service;
            mAwayAddress = awayAddress;
            RemoteValueCache = new RemoteValueCache(() => State);
        }

        private WatchState State => mAwayAddress == null ? mService.Watch.State : mService.Watch.Others[mAwayAddress];

        public BluetoothDevice Device => mAwayAddress == null ? mService.WatchDevice : BluetoothAdapter.DefaultAdapter.GetRemoteDevice(mAwayAddress);
        public string DeviceName => mAwayAddress == null ? mService.Watch.DeviceName : State.DeviceName;
        public string Name { get => State.Name; set => State.Name = value; }
        public bool IsPaired => State.IsPaired;
        public bool IsAdvertising => mAwayAddress == null && mService.Watch.IsAdvertising && mService.GetConnectionState() == GattClientService.StateDisconnected;
        public int ConnectedOrder { get => State.ConnectedOrder; set => State.ConnectedOrder = value; }
        public int AutoConnectTime => State.AutoConnectTime;
        public IList<string> AutoConnectHistory => State.TimeSetHistory.ToList();
        public int BatteryLogLatest => State.BatteryLog.Count == 0 ? 0 : State.BatteryLog[State.BatteryLog.Count - 1];
        public byte[] GetBatteryLogHistory() => State.BatteryLog.ToArray();
        public byte[] GetTransGoogleAnalyticsData() => State.BatteryLog.Count == 0 ? null : State.BatteryLog.ToArray();
        public IList<ConnectionHistory> GetConnectionHistory() => State.ConnectionHistory.Select(h => new ConnectionHistory(h)).ToList();
        public RemoteValueCache RemoteValueCache { get; }
        public RemoteValueCache RemoteValueCacheForDisplay => RemoteValueCache;

        public enum TimeDataType
        {
            SetTimeLatest,
            GetGoogleAnalyticsDataLatest,
            FirstPairing,
            ConnectLatest,
        }

        public long GetTime(TimeDataType type) =>
            new[] { State.SetTimeLatest, State.AnalyticsLatest, State.FirstPairing, State.ConnectLatest }[(int)type];

        public class ConnectionHistory : Java.Lang.Object
        {
            private readonly string mText;

            internal ConnectionHistory(string text)
            {
                mText = text;
            }

            public override string ToString() => mText;
        }

        /// <summary>One day of the watch's status: times its time was set, by this phone and by others, and its charge.</summary>
        public class StatusInfo : Java.Lang.Object
        {
            public int Date;
            public int SetTimeCount;
            public int SetTimeOtherBLECount;
            public int ChargePower;

            /// <summary>The day (yyyyMMdd, UTC) of a time in milliseconds.</summary>
            public static int GetDateFromTime(long timeMillis)
            {
                DateTime d = DateTimeOffset.FromUnixTimeMilliseconds(timeMillis).UtcDateTime;
                return d.Year * 10000 + d.Month * 100 + d.Day;
            }
        }
    }

    public class WatchDataManager : Java.Lang.Object
    {
        public sealed class WatchDataType : Java.Lang.Object
        {
            public static readonly WatchDataType Log = new WatchDataType("Log");
            public static readonly WatchDataType Cep = new WatchDataType("Cep");
            public static readonly WatchDataType Course = new WatchDataType("Course");
            public static readonly WatchDataType Split = new WatchDataType("Split");
            public static readonly WatchDataType SplitSingle = new WatchDataType("SplitSingle");
            public static readonly WatchDataType Exercise = new WatchDataType("Exercise");

            public string Name { get; }

            private WatchDataType(string name)
            {
                Name = name;
            }

            public override string ToString() => Name;
        }
    }

    public class WatchDataInfo : Java.Lang.Object
    {
        private byte[] mData;

        internal WatchDataInfo(string name, WatchDataManager.WatchDataType type, byte[] data)
        {
            Name = name;
            Type = type;
            mData = data;
        }

        public string Name { get; }
        public WatchDataManager.WatchDataType Type { get; }
        public byte[] GetData() => mData;
        public void SetData(byte[] data) => mData = data;
    }

    /// <summary>The library's database, kept in memory for the process.</summary>
    public class SyraZoDBHelper : Java.Lang.Object
    {
        private readonly List<WatchDataInfo> mWatchData = new List<WatchDataInfo>();
        private List<SoundListInfo> mMusic = new List<SoundListInfo>();
        private readonly List<LocationAndHeightManager.LocationResultInfo> mLocationResults = new List<LocationAndHeightManager.LocationResultInfo>();

        public IList<WatchConnectionCollectLogInfo> WatchConnectionCollectLogList { get; } = new List<WatchConnectionCollectLogInfo>();

        internal void AddConnectionLog(WatchInfo watchInfo, string logType, int kind)
        {
            WatchConnectionCollectLogList.Add(new WatchConnectionCollectLogInfo(watchInfo, logType, kind));
        }

        public IList<SoundListInfo> GetMusicList() => mMusic.ToList();

        public void SaveMusicList(IList<SoundListInfo> list) => mMusic = list.ToList();

        public IList<string> GetWatchDataNameList(WatchDataManager.WatchDataType type) =>
            mWatchData.Where(d => d.Type == type).Select(d => d.Name).ToList();

        public WatchDataInfo GetWatchDataInfo(string name, WatchDataManager.WatchDataType type) =>
            mWatchData.FirstOrDefault(d => d.Type == type && d.Name == name);

        public void InsertOrUpdateWatchDataInfo(WatchDataInfo info)
        {
            mWatchData.RemoveAll(d => d.Type == info.Type && d.Name == info.Name);
            mWatchData.Add(info);
        }

        internal void SaveReceivedData(WatchDataManager.WatchDataType type, byte[] data)
        {
            InsertOrUpdateWatchDataInfo(new WatchDataInfo(DateTime.Now.ToString("yyyyMMddHHmmss"), type, data));
        }

        public void DeleteWatchData(string name, WatchDataManager.WatchDataType type) =>
            mWatchData.RemoveAll(d => d.Type == type && d.Name == name);

        public IList<WatchInfo.StatusInfo> GetWatchStatusList(BluetoothDevice device, int fromDate, int toDate)
        {
            GattClientService service = ServiceOf(device);
            if (service == null)
            {
                return new List<WatchInfo.StatusInfo>();
            }
            return service.Watch.State.Status.Where(s => fromDate <= s.Key && s.Key <= toDate).OrderBy(s => s.Key)
                .Select(s => new WatchInfo.StatusInfo { Date = s.Key, SetTimeCount = s.Value[0], SetTimeOtherBLECount = s.Value[1], ChargePower = s.Value[2] })
                .ToList();
        }

        private static GattClientService ServiceOf(BluetoothDevice device)
        {
            GattClientService service = GattClientService.Current;
            return service != null && service.GetWatchInfo(device) != null ? service : null;
        }

        public IList<LocationAndHeightManager.LocationResultInfo> LocationResultInfoList => mLocationResults.ToList();

        internal void AddLocationResultInfo(LocationAndHeightManager.LocationResultInfo info) => mLocationResults.Add(info);

        public void DeleteAllLocationResultInfo() => mLocationResults.Clear();

        public void DeleteLocationResultInfo(int eventNo) => mLocationResults.RemoveAll(r => r.MEvent == eventNo);
    }

    /// <summary>Test data of the watch's daily status, loaded from a CSV file (date,setTimeCount,otherCount,charge) named by DORRAVAN_WATCH_STATUS_TEST_DATA.</summary>
    public static class WatchStatusTestDataLoader
    {
        public static bool Load(Context context, BluetoothDevice device)
        {
            string path = Environment.GetEnvironmentVariable("DORRAVAN_WATCH_STATUS_TEST_DATA");
            GattClientService service = GattClientService.Current;
            if (path == null || !System.IO.File.Exists(path) || service?.GetWatchInfo(device) == null)
            {
                return false;
            }
            foreach (string line in System.IO.File.ReadAllLines(path).Where(l => l.Trim().Length > 0))
            {
                int[] v = line.Split(',').Select(int.Parse).ToArray();
                service.Watch.State.Status[v[0]] = new[] { v[1], v[2], v[3] };
            }
            service.Watch.Save();
            return true;
        }
    }
}
