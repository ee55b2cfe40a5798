/*
 * Keeps per-watch settings and flags in one JSON file that maps "identifier/name" keys to
 * JSON-encoded values. The file is read into sValues on first access, and every set rewrites the
 * whole map, all under sLock. Each typed accessor at the end fixes a name string and a value type
 * and goes through the generic Get and Set. The list getters return an empty list instead of null.
 * Reload drops the cached map, so a changed FilePath or file is read again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace SyraZo.Internal
{
    /// <summary>
    /// Values kept per watch identifier across runs, in one JSON file in the app's data folder.
    /// A value never set reads as the type's default.
    /// </summary>
    internal static class SyraZoProperties
    {
        /// <summary>
        /// Values takes no lock of its own; it is used only inside the locks held by Get and Set.
        /// </summary>
        private static readonly object sLock = new object();

        /// <summary>
        /// Null until the first read and again after Reload. It holds the whole map, with each
        /// value kept as its own JSON text.
        /// </summary>
        private static Dictionary<string, string> sValues;

        /// <summary>
        /// The file that holds the values.
        /// </summary>
        internal static string FilePath { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SyraZoProperties.json");

        private static T Get<T>(string identifier, string name)
        {
            lock (sLock)
            {
                string json;
                // For example, identifier "W1" with name "WTCityHistories" gives the key
                // "W1/WTCityHistories". A missing key gives default(T): 0, false,
                // DateTime.MinValue, or null for lists.
                return Values.TryGetValue(identifier + "/" + name, out json) ? JsonSerializer.Deserialize<T>(json) : default(T);
            }
        }

        private static void Set<T>(string identifier, string name, T value)
        {
            lock (sLock)
            {
                // Each value is serialized on its own, and then the map of strings is serialized
                // again as a whole.
                Values[identifier + "/" + name] = JsonSerializer.Serialize(value);
                // Creates the folder of FilePath if it is missing; an existing folder is left as
                // it is.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
                // sValues is already filled here because Values was read on the line above. Every
                // Set rewrites the whole file, so if this write throws, the new value stays in
                // memory only.
                File.WriteAllText(FilePath, JsonSerializer.Serialize(sValues));
            }
        }

        private static Dictionary<string, string> Values
        {
            get
            {
                if (sValues == null)
                {
                    // With no file yet the map starts empty, and nothing is written until the
                    // first Set.
                    sValues = File.Exists(FilePath)
                        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
                        : new Dictionary<string, string>();
                }
                return sValues;
            }
        }

        /// <summary>
        /// Forgets the values read so far, so the next access reads FilePath again.
        /// </summary>
        internal static void Reload()
        {
            lock (sLock)
            {
                // Values set earlier are already on disk, because Set writes at once, so nothing
                // is lost.
                sValues = null;
            }
        }

        /// <summary>
        /// The getter and setter of each pair must use the same name string, which becomes the
        /// second part of the key.
        /// </summary>
        public static int GetWatchDigitalAttentionAlgorithm1Flag(string identifier) => Get<int>(identifier, "DigitalAttentionAlgorithm1Flag");
        public static void SetWatchDigitalAttentionAlgorithm1Flag(string identifier, int value) => Set(identifier, "DigitalAttentionAlgorithm1Flag", value);
        public static int GetWatchDigitalAttentionAlgorithm2Flag(string identifier) => Get<int>(identifier, "DigitalAttentionAlgorithm2Flag");
        public static void SetWatchDigitalAttentionAlgorithm2Flag(string identifier, int value) => Set(identifier, "DigitalAttentionAlgorithm2Flag", value);
        public static int GetWatchDigitalAttentionAlgorithm3Flag(string identifier) => Get<int>(identifier, "DigitalAttentionAlgorithm3Flag");
        public static void SetWatchDigitalAttentionAlgorithm3Flag(string identifier, int value) => Set(identifier, "DigitalAttentionAlgorithm3Flag", value);

        /// <summary>
        /// A date that was never stored reads as DateTime.MinValue.
        /// </summary>
        public static DateTime GetWatchDigitalAttentionAlgorithm1JudgeDate(string identifier) => Get<DateTime>(identifier, "DigitalAttentionAlgorithm1JudgeDate");
        public static void SetWatchDigitalAttentionAlgorithm1JudgeDate(string identifier, DateTime value) => Set(identifier, "DigitalAttentionAlgorithm1JudgeDate", value);
        public static DateTime GetWatchDigitalAttentionAlgorithm2JudgeDate(string identifier) => Get<DateTime>(identifier, "DigitalAttentionAlgorithm2JudgeDate");
        public static void SetWatchDigitalAttentionAlgorithm2JudgeDate(string identifier, DateTime value) => Set(identifier, "DigitalAttentionAlgorithm2JudgeDate", value);
        public static DateTime GetWatchDigitalAttentionAlgorithm3JudgeDate(string identifier) => Get<DateTime>(identifier, "DigitalAttentionAlgorithm3JudgeDate");
        public static void SetWatchDigitalAttentionAlgorithm3JudgeDate(string identifier, DateTime value) => Set(identifier, "DigitalAttentionAlgorithm3JudgeDate", value);

        public static int GetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(string identifier) => Get<int>(identifier, "DigitalAttentionAlgorithm3MatchCheckItemFlags");
        public static void SetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(string identifier, int value) => Set(identifier, "DigitalAttentionAlgorithm3MatchCheckItemFlags", value);
        /// <summary>
        /// A flag that was never set reads as false.
        /// </summary>
        public static bool GetWatchDigitalAttentionAlgorithm3ForceOneYearPassedSincePairing(string identifier) => Get<bool>(identifier, "DigitalAttentionAlgorithm3ForceOneYearPassedSincePairing");
        public static void SetWatchDigitalAttentionAlgorithm3ForceOneYearPassedSincePairing(string identifier, bool value) => Set(identifier, "DigitalAttentionAlgorithm3ForceOneYearPassedSincePairing", value);

        /// <summary>
        /// The yyyymmdd date of the last algorithm-3 flag, and the hands it was raised for.
        /// </summary>
        public static int GetWatchDigitalAttentionAlgorithm3Date(string identifier) => Get<int>(identifier, "DigitalAttentionAlgorithm3Date");
        public static void SetWatchDigitalAttentionAlgorithm3Date(string identifier, int value) => Set(identifier, "DigitalAttentionAlgorithm3Date", value);
        /// <summary>
        /// A missing entry deserializes as null and is replaced by an empty list. That list is not
        /// stored until a Set.
        /// </summary>
        public static List<HandType> GetWatchDigitalAttentionAlgorithm3Hands(string identifier) => Get<List<HandType>>(identifier, "DigitalAttentionAlgorithm3Hands") ?? new List<HandType>();
        public static void SetWatchDigitalAttentionAlgorithm3Hands(string identifier, List<HandType> value) => Set(identifier, "DigitalAttentionAlgorithm3Hands", value);

        public static bool GetWatchDigitalAttentionForceUnderBatteryLevel5(string identifier) => Get<bool>(identifier, "DigitalAttentionForceUnderBatteryLevel5");
        public static void SetWatchDigitalAttentionForceUnderBatteryLevel5(string identifier, bool value) => Set(identifier, "DigitalAttentionForceUnderBatteryLevel5", value);

        /// <summary>
        /// As with the hands, a watch with no stored history gets a new empty list.
        /// </summary>
        public static List<CityHistory> GetWatchWTCityHistories(string identifier) => Get<List<CityHistory>>(identifier, "WTCityHistories") ?? new List<CityHistory>();
        public static void SetWatchWTCityHistories(string identifier, List<CityHistory> value) => Set(identifier, "WTCityHistories", value);

        /// <summary>
        /// A time that was never stored reads as DateTime.MinValue, like the attention judge dates.
        /// </summary>
        public static DateTime GetWatchNotifyTimeBatteryChargeTry(string identifier) => Get<DateTime>(identifier, "NotifyTimeBatteryChargeTry");
        public static void SetWatchNotifyTimeBatteryChargeTry(string identifier, DateTime value) => Set(identifier, "NotifyTimeBatteryChargeTry", value);
        public static DateTime GetWatchNotifyTimeBatteryChargeNow(string identifier) => Get<DateTime>(identifier, "NotifyTimeBatteryChargeNow");
        public static void SetWatchNotifyTimeBatteryChargeNow(string identifier, DateTime value) => Set(identifier, "NotifyTimeBatteryChargeNow", value);
    }
}
