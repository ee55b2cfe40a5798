// Stands in for the watch maker's Bluetooth library: time correction, analytics log, phone finder, location and the
// watch-data transfers. Each does the plain work behind its calls and answers through its callbacks.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.Content.Res;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Util;
using Java.Util;

namespace Com.Dordario.Syrazo.Gts
{
    /// <summary>The time the library works with: the phone's clock.</summary>
    public class TimeCorrectInfo : Java.Lang.Object
    {
        public static TimeCorrectInfo Instance { get; } = new TimeCorrectInfo();

        public long CurrentTimeMillis() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        public static Calendar CommonCalendarUTC => GetCommonCalendarUTC(Instance.CurrentTimeMillis());

        public static Calendar GetCommonCalendarUTC(long timeMillis) => GetCommonCalendar(GetCommonTimeZoneGMT("GMT"), timeMillis);

        public static Java.Util.TimeZone GetCommonTimeZoneGMT(string id) => Java.Util.TimeZone.GetTimeZone(id);

        public static Calendar GetCommonCalendar(Java.Util.TimeZone timeZone, long timeMillis)
        {
            Calendar calendar = Calendar.GetInstance(timeZone);
            calendar.TimeInMillis = timeMillis;
            return calendar;
        }
    }
}

namespace Com.Dordario.Syrazo.Analytics
{
    /// <summary>Sends screen and event tracks; with no analytics service here, they go to the log.</summary>
    public class SyraZoAnalytics : Java.Lang.Object
    {
        public void SendScreenTracker(string screenName)
        {
            Android.Util.Log.Debug("WatchLibrary", "analytics screen=" + screenName);
        }

        public void SendEventTracker(string category, string action, string label, long value)
        {
            Android.Util.Log.Debug("WatchLibrary", $"analytics event={category}/{action}/{label}/{value}");
        }
    }

    /// <summary>A connection log entry the library collects on each connection and disconnection.</summary>
    public class WatchConnectionCollectLogInfo : Java.Lang.Object
    {
        public string MWatchId, MCollectTime, MLogType, MBatteryLevel, MIsBatteryCharging, MClearOSPairingFlag, MAppState,
            MClearAppPairingFlag, MBLEWatchModel, MBLEConnectType, MBLEDisconnectedState, MBLEConnectionTime,
            MBLEDisconnectedReason, MAirDataResult, MAirDataWatchVersion, MAirDataAppVersion, MAirDataCategories,
            MAirDataBatteryLevel, MAirDataTemperature, MAirDataFlashStatus, MAirDataStartStateReason, MAirDataMtuSize,
            MAirDataRestartSectorCount;

        internal WatchConnectionCollectLogInfo(WatchInfo watchInfo, string logType, int kind)
        {
            MWatchId = watchInfo.Device.Address;
            MCollectTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            MLogType = logType;
            MBatteryLevel = watchInfo.BatteryLogLatest.ToString();
            MBLEWatchModel = watchInfo.DeviceName;
            MBLEConnectType = kind.ToString();
            MAirDataWatchVersion = Application.SyraZo.Instance.AirData.DstInfo.Version;
            MIsBatteryCharging = MClearOSPairingFlag = MAppState = MClearAppPairingFlag = MBLEDisconnectedState = MBLEConnectionTime
                = MBLEDisconnectedReason = MAirDataResult = MAirDataAppVersion = MAirDataCategories = MAirDataBatteryLevel
                = MAirDataTemperature = MAirDataFlashStatus = MAirDataStartStateReason = MAirDataMtuSize = MAirDataRestartSectorCount = "";
        }
    }
}

namespace Com.Dordario.Syrazo.Phonefinder
{
    public class FindMeHandler : Java.Lang.Object
    {
        public string DefaultSoundFileName => PhoneFinderSoundPlayer.GetSoundList()[0];
    }

    public class SoundListInfo : Java.Lang.Object
    {
        public SoundListInfo(string name, string fileName)
        {
            Name = name;
            FileName = fileName;
        }

        public string Name { get; }
        public string FileName { get; }
    }

    /// <summary>Plays the phone-finder tune: the library's own tunes or music the user chose (a URI of the music list).</summary>
    public class PhoneFinderSoundPlayer : Java.Lang.Object
    {
        private static readonly string[] sTunes = { "phonefinder_tune1.ogg", "phonefinder_tune2.ogg", "phonefinder_tune3.ogg" };

        internal string Playing;

        public PhoneFinderSoundPlayer(Context context, AssetManager assets)
        {
        }

        public static List<string> GetSoundList() => sTunes.ToList();

        public static bool IsValidMusicUri(Context context, string url) =>
            url != null && (sTunes.Contains(url) || Application.SyraZo.Instance.DBHelper.GetMusicList().Any(m => m.FileName == url));

        /// <summary>The name of a tune (its file name without extension) or of music of the list; null when unknown.</summary>
        public static string GetSoundName(Context context, string url, bool withMusic)
        {
            if (sTunes.Contains(url))
            {
                return System.IO.Path.GetFileNameWithoutExtension(url);
            }
            return withMusic ? Application.SyraZo.Instance.DBHelper.GetMusicList().FirstOrDefault(m => m.FileName == url)?.Name : null;
        }

        public void PlaySound(Context context, string url, int loop)
        {
            Playing = url;
            Android.Util.Log.Debug("WatchLibrary", "phone finder plays " + url);
        }

        public void Reset(Context context)
        {
            Playing = null;
        }

        public void Release()
        {
        }
    }
}

namespace Com.Dordario.Syrazo.Location
{
    /// <summary>The phone's location setting (DORRAVAN_LOCATION_ENABLED).</summary>
    public class LocationSettings : Java.Lang.Object
    {
        private readonly List<IOnStateChangeListener> mListeners = new List<IOnStateChangeListener>();

        public interface IOnStateChangeListener
        {
            void OnSettingsStateChange(bool enable);
        }

        public bool IsEnabled => Ble.Client.Settings.Get("DORRAVAN_LOCATION_ENABLED", "1") != "0";

        public void AddListener(IOnStateChangeListener listener) => mListeners.Add(listener);
        public void RemoveListener(IOnStateChangeListener listener) => mListeners.Remove(listener);
    }

    /// <summary>Gets the phone's position (DORRAVAN_LOCATION) and keeps each result in the library's database.</summary>
    public class LocationAndHeightManager : Java.Lang.Object
    {
        private readonly Context mContext;
        private readonly List<IRequestFinishListener> mListeners = new List<IRequestFinishListener>();

        internal LocationAndHeightManager(Context context)
        {
            mContext = context;
        }

        public interface IRequestFinishListener
        {
            void OnRequestGetLocationFinish(LocationResultInfo result);
        }

        public class LocationResultInfo : Java.Lang.Object
        {
            public IList<long> MRequestTimeList = new List<long>();
            public int MEvent;
            public Calendar MCalendar;
            public double MLatitude = double.NaN;
            public double MLongitude = double.NaN;
            public double MAltitude = double.NaN;
            public float MAccuracy = float.NaN;
            public float MVerticalAccuracy = float.NaN;
            public string MProvider;
            public string MSequencePath;
            public string MErrorMessage;
        }

        public void AddLocationResultListener(IRequestFinishListener listener) => mListeners.Add(listener);

        public void RequestGetLocationFromCriteriaAndGps(int eventCode, IRequestFinishListener listener)
        {
            long now = Gts.TimeCorrectInfo.Instance.CurrentTimeMillis();
            double[] location = new LocationSettings().IsEnabled ? Ble.Client.Settings.Location() : null;
            var result = new LocationResultInfo
            {
                MEvent = eventCode,
                MCalendar = Gts.TimeCorrectInfo.GetCommonCalendarUTC(now),
                MProvider = "gps",
                MSequencePath = location == null ? "gps:none" : "gps",
                MErrorMessage = location == null ? "no location" : null
            };
            result.MRequestTimeList.Add(now);
            if (location != null)
            {
                result.MLatitude = location[0];
                result.MLongitude = location[1];
                result.MAltitude = location.Length > 2 ? location[2] : double.NaN;
                result.MAccuracy = 0;
            }
            Application.SyraZo.Instance.DBHelper.AddLocationResultInfo(result);
            listener.OnRequestGetLocationFinish(result);
            foreach (var l in mListeners.ToList())
            {
                l.OnRequestGetLocationFinish(result);
            }
        }

        /// <summary>Writes the results to the log, one line each.</summary>
        public void ExportHistory()
        {
            foreach (var r in Application.SyraZo.Instance.DBHelper.LocationResultInfoList)
            {
                Android.Util.Log.Debug("WatchLibrary", $"location event={r.MEvent} lat={r.MLatitude} lon={r.MLongitude} alt={r.MAltitude} {r.MErrorMessage}");
            }
        }
    }

    /// <summary>Corrects the watch's altimeter with the phone's altitude, written to the watch.</summary>
    public class LocationAndHeightServer : Java.Lang.Object
    {
        private readonly GattClientService mService;

        internal LocationAndHeightServer(GattClientService service)
        {
            mService = service;
        }

        public interface IOnCorrectAltimeterListener
        {
            void OnFinishCorrectAltimeter(bool success);
        }

        public void RequestCorrectAltimeter(IOnCorrectAltimeterListener listener)
        {
            double[] location = Ble.Client.Settings.Location();
            bool success = location != null && location.Length > 2 && mService.ConnectionDevice != null;
            if (success)
            {
                mService.Watch.Write("Altitude", BitConverter.GetBytes((int)Math.Round(location[2])));
            }
            listener.OnFinishCorrectAltimeter(success);
        }
    }
}
