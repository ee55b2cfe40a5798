// Stands in for the watch itself: the one virtual watch behind the stand-in of the watch maker's Bluetooth library.
// It knows no radio protocol: it keeps the bytes written to each characteristic and hands them back on read.
// Settings (environment variables, read when the library starts):
//   DORRAVAN_WATCH_NAME        advertised device name; the app reads the model from it (e.g. "DORDARIO QXVQ6", "DORDARIO QXUX2")
//   DORRAVAN_WATCH_ADDRESS     Bluetooth address (default: made from the name)
//   DORRAVAN_WATCH_PAIRING     "fail" makes pairing fail (default: pairing succeeds)
//   DORRAVAN_WATCH_BATTERY     battery level the watch reports on each connection, 0-255 (default 255)
//   DORRAVAN_WATCH_CONNECT_KIND why the watch connects when it reconnects: "other" (default), "time", "gettime", "find"
//   DORRAVAN_WATCH_RSSI        signal strength it reports, dBm (default -60)
//   DORRAVAN_LOCATION          the phone's position "lat,lon[,alt]" (unset: no position)
//   DORRAVAN_LOCATION_ENABLED  "0" turns the phone's location setting off (default on)
//   DORRAVAN_WATCH_STORE       file that keeps the pairing, the library's records and the watch's memory between runs, each
//                              watch's by its address (default: syrazo-watch.json in the phone's data folder, so a restart on it
//                              finds the watch paired; a run with another name or address on it adds a second watch, and the
//                              library keeps the first one's record while that watch is away)
//   DORRAVAN_WATCH_AIRDATA     version of the time-zone (DST) data a new watch holds (default: the library's own, so nothing
//                              is asked); any other value, e.g. "old", makes the library ask to update it while it connects
//   DORRAVAN_WATCH_MEMORY      JSON file of what a new watch holds, {"DordarioSettingForAlm": "hex bytes", "DordarioReminderName#1": ...},
//                              over its factory state (each setting the app reads, see Factory below; others read as no bytes);
//                              an entry named as a kind of watch data ("Split" stopwatch log, "Exercise" step data) is a data file it holds
//   DORRAVAN_WATCH_STATUS_TEST_DATA  CSV file of daily status test data (date,setTimeCount,otherCount,charge) for the debug loader
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using Com.Dordario.Syrazo.Application;
using Uuid = Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("DORRAVAN.Tests")]

namespace Com.Dordario.Syrazo.Ble.Client
{
    internal static class Settings
    {
        internal static string Get(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }

        internal static int GetInt(string name, int fallback)
        {
            return int.TryParse(Get(name, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : fallback;
        }

        /// <summary>The phone's position from DORRAVAN_LOCATION, or null.</summary>
        internal static double[] Location()
        {
            string value = Get("DORRAVAN_LOCATION", null);
            if (value == null)
            {
                return null;
            }
            return value.Split(',').Select(s => double.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToArray();
        }

        /// <summary>DORRAVAN_WATCH_STORE, else a file in the phone's data folder.</summary>
        internal static string StorePath() => Get("DORRAVAN_WATCH_STORE", Path.Combine(Android.Content.Context.DataDir, "syrazo-watch.json"));

        internal static void WriteStore(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, text);
        }
    }

    /// <summary>What the watch keeps in its memory, and what the library keeps about it (its WatchInfo record).</summary>
    internal class WatchState
    {
        public Dictionary<string, byte[]> Memory { get; set; } = new Dictionary<string, byte[]>();
        public int HTCityNo { get; set; } = -1;
        public int HTDst { get; set; }
        public int[] WTCityNo { get; set; } = { -1, -1, -1, -1, -1 };
        public int[] WTDst { get; set; } = new int[5];
        public string AirDataVersion { get; set; }

        public bool IsPaired { get; set; }
        public string DeviceName { get; set; }
        public string Name { get; set; }
        public int ConnectedOrder { get; set; }
        public List<byte> BatteryLog { get; set; } = new List<byte>();
        public List<string> ConnectionHistory { get; set; } = new List<string>();
        public List<string> TimeSetHistory { get; set; } = new List<string>();
        public long SetTimeLatest { get; set; }
        public long AnalyticsLatest { get; set; }
        public long FirstPairing { get; set; }
        public long ConnectLatest { get; set; }
        public int AutoConnectTime { get; set; }
        public Dictionary<string, byte[]> Cache { get; set; } = new Dictionary<string, byte[]>();
        public Dictionary<int, int[]> Status { get; set; } = new Dictionary<int, int[]>();
        public Dictionary<string, byte[]> DataFiles { get; set; } = new Dictionary<string, byte[]>();

        /// <summary>What the watch keeps of itself once unpaired: its memory, cities and time-zone data, without the library's records.</summary>
        internal WatchState Unpaired() => new WatchState { Memory = Memory, HTCityNo = HTCityNo, HTDst = HTDst, WTCityNo = WTCityNo, WTDst = WTDst, AirDataVersion = AirDataVersion };
    }

    /// <summary>
    /// The one watch. It advertises until a connection is made, and again after a scan asks for it; a disconnect
    /// from the phone sends it back to sleep (no advertising) until the next scan.
    /// </summary>
    internal class VirtualWatch
    {
        internal readonly string DeviceName = Settings.Get("DORRAVAN_WATCH_NAME", "DORDARIO QXVQ6");
        internal readonly string Address;
        internal readonly bool PairingSucceeds = Settings.Get("DORRAVAN_WATCH_PAIRING", "ok") != "fail";
        internal readonly byte Battery = (byte)Settings.GetInt("DORRAVAN_WATCH_BATTERY", 255);
        internal readonly int Rssi = Settings.GetInt("DORRAVAN_WATCH_RSSI", -60);
        internal readonly string ConnectKind = Settings.Get("DORRAVAN_WATCH_CONNECT_KIND", "other");
        private readonly string mStorePath = Settings.StorePath();

        internal WatchState State;
        /// <summary>The library's records of the other watches in the store, by address: those watches are away in this run.</summary>
        internal readonly Dictionary<string, WatchState> Others;
        internal bool IsAdvertising = true;
        internal int ConnectionState;
        internal bool Discovered;
        internal int AlertLevel;
        internal int ExtendCount;

        internal VirtualWatch()
        {
            byte[] hash = System.Security.Cryptography.SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(DeviceName));
            Address = Settings.Get("DORRAVAN_WATCH_ADDRESS",
                "DA:" + string.Join(":", hash.Take(5).Select(b => b.ToString("X2"))));
            Others = JsonSerializer.Deserialize<Dictionary<string, WatchState>>(File.Exists(mStorePath) ? File.ReadAllText(mStorePath) : "{}");
            State = Others.Remove(Address, out WatchState state) ? state : FactoryState();
            Discovered = State.IsPaired;
        }

        /// <summary>
        /// A new watch's factory state: all zero, of the length the app's own class in 002 parses it at. Per-unit values
        /// (Units > 0) are held for units 1..Units, each carrying its unit in the first byte as the app writes it.
        /// </summary>
        private static readonly (Uuid Uuid, int Length, int Units)[] Factory =
        {
            (Uuid.DordarioSettingForAlm, 20, 0),          // WatchSettingForALMData: 5 alarms (UtilityAlarmListPageQXUX2, HomeUtilityCardQXVQ6) of 4 bytes
            (Uuid.DordarioSettingForBasic, 11, 0),        // WatchSettingForBasicData: up to SleepStartTimeOffset 0x0A
            (Uuid.DordarioSettingForTmr, 14, 0),          // WatchSettingForTMRData.SIZE
            (Uuid.DordarioSettingForProgramTmr, 16, 0),   // WatchSettingForProgramTMRData(): repeat and 5 timers of 3 bytes
            (Uuid.DordarioSettingForStwTargetTime, 31, 0), // WatchSettingForSTWTargetTimeData(): option and 10 target times of 3 bytes
            (Uuid.DordarioSettingForExercise, 9, 0),      // WatchSettingForExerciseData(): option, goal steps, height, weight
            (Uuid.DordarioReminderName, 19, 5),           // WatchReminderNameData: number and an 18-byte name; GarreZoIF.ReminderCount 5
            (Uuid.DordarioSettingForReminder, 10, 5),     // WatchSettingForReminderData(): 10 bytes (the constructor writes byte 9)
        };

        private static WatchState FactoryState()
        {
            var state = new WatchState { AirDataVersion = Settings.Get("DORRAVAN_WATCH_AIRDATA", SyraZo.Instance.AirData.DstInfo.Version) };
            var memory = state.Memory;
            foreach (var f in Factory)
            {
                for (int unit = Math.Min(1, f.Units); unit <= f.Units; unit++)
                {
                    byte[] value = new byte[f.Length];
                    value[0] = (byte)unit;
                    memory[Key(f.Uuid.ToString(), f.Units == 0 ? -1 : unit)] = value;
                }
            }
            string path = Settings.Get("DORRAVAN_WATCH_MEMORY", null);
            foreach (var e in path == null ? new Dictionary<string, string>() : JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)))
            {
                bool dataFile = typeof(WatchDataManager.WatchDataType).GetField(e.Key) != null;
                (dataFile ? state.DataFiles : memory)[e.Key] = Convert.FromHexString(e.Value);
            }
            return state;
        }

        internal void Save()
        {
            Settings.WriteStore(mStorePath, JsonSerializer.Serialize(new Dictionary<string, WatchState>(Others) { [Address] = State }));
        }

        internal static string Key(string characteristic, int unit = -1)
        {
            return unit < 0 ? characteristic : characteristic + "#" + unit;
        }

        /// <summary>What the watch holds for the key: the bytes last written or its factory state, else nothing (an empty value).</summary>
        internal byte[] Read(string key)
        {
            byte[] value = State.Memory.TryGetValue(key, out byte[] v) ? v : new byte[0];
            State.Cache[key] = value;
            Save();
            return (byte[])value.Clone();
        }

        internal void Write(string key, byte[] value)
        {
            byte[] copy = value == null ? new byte[0] : (byte[])value.Clone();
            State.Memory[key] = copy;
            State.Cache[key] = copy;
            Save();
        }
    }
}
