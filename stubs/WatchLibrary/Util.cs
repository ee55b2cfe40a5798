// Stands in for the watch maker's Bluetooth library: its utilities and its preferences (kept in the file
// "<store>.prefs" beside the library's store, see DORRAVAN_WATCH_STORE in VirtualWatch.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Bluetooth;
using Android.Content;

namespace Com.Dordario.Syrazo.Util
{
    public static class SyraZoUtil
    {
        /// <summary>The kind of watch, read from its model name.</summary>
        public sealed class DeviceType : Java.Lang.Object
        {
            public static readonly DeviceType Gpw2000 = new DeviceType("GPW2000");

            public string Name { get; }

            private DeviceType(string name)
            {
                Name = name;
            }

            public static DeviceType GetDeviceType(string modelName) => new DeviceType(modelName);
        }

        public static string GetApplicationVersionName(Context context) =>
            System.Reflection.Assembly.GetEntryAssembly()?.GetName().Version?.ToString();

        public static BluetoothAdapter GetBluetoothAdapter(Context context) => BluetoothAdapter.DefaultAdapter;

        /// <summary>The GMT zone id of an offset in minutes, e.g. 570 gives "GMT+09:30".</summary>
        public static string GetTimeZone(int minutes) =>
            string.Format("GMT{0}{1:00}:{2:00}", minutes < 0 ? "-" : "+", Math.Abs(minutes) / 60, Math.Abs(minutes) % 60);

        /// <summary>BLE scans need the location setting on every Android version the app runs on.</summary>
        public static bool IsNeedLocationSettingsForScan => true;

        public static bool IsUri(string text) => text != null && text.Contains("://");
    }

    public static class SyraZoPrefs
    {
        private static readonly string sPath = Com.Dordario.Syrazo.Ble.Client.Settings.StorePath() + ".prefs";
        private static readonly Dictionary<string, string> sValues = File.Exists(sPath)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(sPath))
            : new Dictionary<string, string>();

        internal static T Get<T>(Context context, string key, T fallback) =>
            sValues.TryGetValue(key, out string v) ? JsonSerializer.Deserialize<T>(v) : fallback;

        internal static void Set<T>(Context context, string key, T value)
        {
            sValues[key] = JsonSerializer.Serialize(value);
            Com.Dordario.Syrazo.Ble.Client.Settings.WriteStore(sPath, JsonSerializer.Serialize(sValues));
        }

        public static bool GetLocationAndHeightAltitudeRequired(Context c) => Get(c, "lhAltitudeRequired", true);
        public static void SetLocationAndHeightAltitudeRequired(Context c, bool v) => Set(c, "lhAltitudeRequired", v);
        public static bool GetLocationAndHeightCostAllowed(Context c) => Get(c, "lhCostAllowed", false);
        public static void SetLocationAndHeightCostAllowed(Context c, bool v) => Set(c, "lhCostAllowed", v);
        public static int GetLocationAndHeightHorizontalAccuracy(Context c) => Get(c, "lhHorizontalAccuracy", 3);
        public static void SetLocationAndHeightHorizontalAccuracy(Context c, int v) => Set(c, "lhHorizontalAccuracy", v);
        public static int GetLocationAndHeightHorizontalAccuracyFilter(Context c) => Get(c, "lhHorizontalAccuracyFilter", 0);
        public static void SetLocationAndHeightHorizontalAccuracyFilter(Context c, int v) => Set(c, "lhHorizontalAccuracyFilter", v);
        public static bool GetLocationAndHeightKalmanFilter(Context c) => Get(c, "lhKalmanFilter", false);
        public static void SetLocationAndHeightKalmanFilter(Context c, bool v) => Set(c, "lhKalmanFilter", v);
        public static int GetLocationAndHeightMinimumDistance(Context c) => Get(c, "lhMinimumDistance", 0);
        public static void SetLocationAndHeightMinimumDistance(Context c, int v) => Set(c, "lhMinimumDistance", v);
        public static long GetLocationAndHeightMinimumTime(Context c) => Get(c, "lhMinimumTime", 0L);
        public static void SetLocationAndHeightMinimumTime(Context c, long v) => Set(c, "lhMinimumTime", v);
        public static int GetLocationAndHeightPowerRequirement(Context c) => Get(c, "lhPowerRequirement", 3);
        public static void SetLocationAndHeightPowerRequirement(Context c, int v) => Set(c, "lhPowerRequirement", v);
        public static long GetLocationAndHeightTimeFilter(Context c) => Get(c, "lhTimeFilter", 0L);
        public static void SetLocationAndHeightTimeFilter(Context c, long v) => Set(c, "lhTimeFilter", v);
        public static long GetLocationAndHeightTimeout(Context c) => Get(c, "lhTimeout", 60000L);
        public static void SetLocationAndHeightTimeout(Context c, long v) => Set(c, "lhTimeout", v);
        public static int GetLocationAndHeightVerticalAccuracy(Context c) => Get(c, "lhVerticalAccuracy", 3);
        public static void SetLocationAndHeightVerticalAccuracy(Context c, int v) => Set(c, "lhVerticalAccuracy", v);
        public static int GetLocationAndHeightVerticalAccuracyFilter(Context c) => Get(c, "lhVerticalAccuracyFilter", 0);
        public static void SetLocationAndHeightVerticalAccuracyFilter(Context c, int v) => Set(c, "lhVerticalAccuracyFilter", v);
        public static string GetPhoneFinderSoundName(Context c) => Get<string>(c, "pfSoundName", null);
        public static void SetPhoneFinderSoundName(Context c, string v) => Set(c, "pfSoundName", v);
        public static int GetPhoneFinderVolume(Context c) => Get(c, "pfVolume", 1000);
        public static void SetPhoneFinderVolume(Context c, int v) => Set(c, "pfVolume", v);
        public static bool IsUseTestCountryCode(Context c) => Get(c, "testCountry", false);
        public static void SetUseTestCountryCode(Context c, bool v) => Set(c, "testCountry", v);
        public static int GetTestCountryCode(Context c) => Get(c, "testCountryCode", 0);
        public static void SetTestCountryCode(Context c, int v) => Set(c, "testCountryCode", v);
        public static bool IsUseTestLocationForHTCity(Context c) => Get(c, "testHTLocation", false);
        public static void SetUseTestLocationForHTCity(Context c, bool v) => Set(c, "testHTLocation", v);
        public static double GetTestLatitudeForHTCity(Context c) => Get(c, "testHTLatitude", 0.0);
        public static void SetTestLatitudeForHTCity(Context c, double v) => Set(c, "testHTLatitude", v);
        public static double GetTestLongitudeForHTCity(Context c) => Get(c, "testHTLongitude", 0.0);
        public static void SetTestLongitudeForHTCity(Context c, double v) => Set(c, "testHTLongitude", v);
        public static bool IsCEPDataAutoDownloadEnabled(Context c) => Get(c, "cepAutoDownload", false);
        public static void SetCEPDataAutoDownloadEnabled(Context c, bool v) => Set(c, "cepAutoDownload", v);
        public static bool IsWatchDataLogAutoTransmitEnabled(Context c) => Get(c, "logAutoTransmit", false);
        public static void SetWatchDataLogAutoTransmitEnabled(Context c, bool v) => Set(c, "logAutoTransmit", v);
    }
}
