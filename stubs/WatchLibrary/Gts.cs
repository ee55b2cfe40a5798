// Stands in for the watch maker's Bluetooth library: its time service (GTS), which keeps the phone's time and time zone
// for the watches and tells the listeners when the time was updated or the phone's time zone changed (it hears of a change
// through the phone's time-zone-changed broadcast).
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;

namespace Com.Dordario.Syrazo.Gts
{
    public class GtsServer : Java.Lang.Object
    {
        private readonly Func<IEnumerable<IOnExtraBleEventListener>> mListeners;
        private readonly List<string> mLogs = new List<string>();
        private string mTimeZoneId = TimeZoneInfo.Local.Id;

        internal GtsServer(Func<IEnumerable<IOnExtraBleEventListener>> listeners)
        {
            mListeners = listeners;
            // The phone's time zone changed (the system's broadcast): the service updates at once. It listens through the
            // context the library was initialised with, so not before that.
            Application.SyraZo.Instance.Context?.RegisterReceiver(new TimeZoneChangedReceiver(this),
                new Android.Content.IntentFilter(Android.Content.Intent.ActionTimezoneChanged));
        }

        private class TimeZoneChangedReceiver : Android.Content.BroadcastReceiver
        {
            private readonly GtsServer mServer;

            public TimeZoneChangedReceiver(GtsServer server)
            {
                mServer = server;
            }

            public override void OnReceive(Android.Content.Context context, Android.Content.Intent intent) => mServer.StartUpdate();
        }

        public bool Enabled { get; set; } = true;
        public bool EnabledTestMode { get; set; }
        public bool EnabledLocationNotification { get; set; }
        public string DumpLogs => string.Join("\n", mLogs);

        /// <summary>
        /// Takes the time from the phone's clock (no time server is reachable from here) and checks the phone's time
        /// zone: a change is reported with the home city of the new zone.
        /// </summary>
        public void StartUpdate()
        {
            if (!Enabled)
            {
                return;
            }
            long now = TimeCorrectInfo.Instance.CurrentTimeMillis();
            mLogs.Add(DateTimeOffset.FromUnixTimeMilliseconds(now).ToString("yyyy/MM/dd HH:mm:ss") + " time updated from the phone clock");
            TimeZoneInfo.ClearCachedData();
            string zone = TimeZoneInfo.Local.Id;
            bool zoneChanged = zone != mTimeZoneId;
            mTimeZoneId = zone;
            foreach (var l in mListeners().ToList())
            {
                l.OnGtsUpdated(true);
                if (zoneChanged)
                {
                    l.OnAppTimeZoneChanged(OnExtraBleEventListenerChangeTimeZoneType.ChangeCity,
                        DstWatchStateValuesCreator.GetHTCityInfo(Application.SyraZo.Instance.Context));
                }
            }
        }
    }
}

namespace Com.Dordario.Syrazo.Airdata
{
    /// <summary>
    /// Downloads air data for the phone. The stand-in's one source is its own DST table: a download keeps that table's
    /// version ("dst_version.txt") for the kind of data, so a later update of that kind finds it up to date.
    /// </summary>
    public static class AirDataUpdater
    {
        public const int AlreadyUpToDate = 0;
        public const int Updated = 1;
        public const int Failed = -1;
        public const string VersionFileName = "dst_version.txt";

        /// <summary>Failed when the phone is offline: the download cannot reach the server.</summary>
        public static int Update(Android.Content.Context context, AirData.Type type)
        {
            if (((Android.Net.ConnectivityManager)context.GetSystemService(Android.Content.Context.ConnectivityService)).ActiveNetworkInfo == null)
            {
                return Failed;
            }
            string version = Application.SyraZo.Instance.AirData.DstInfo.Version;
            if (GetDownloadedVersion(context, type) == version)
            {
                return AlreadyUpToDate;
            }
            Util.SyraZoPrefs.Set(context, "airdata." + type, version);
            return Updated;
        }

        /// <summary>The version downloaded for the kind of data, or null when none is.</summary>
        public static string GetDownloadedVersion(Android.Content.Context context, AirData.Type type) =>
            Util.SyraZoPrefs.Get<string>(context, "airdata." + type, null);

        public static void DeleteDownloadData(Android.Content.Context context, AirData.Type type) =>
            Util.SyraZoPrefs.Set<string>(context, "airdata." + type, null);
    }
}
