// Stands in for the watch maker's Bluetooth library: its air data (time-zone and DST data sent to watches), built here
// from a small city table of its own with the DST rules of those cities, and the time-zone lookup by position.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Airdata.Dstinfo.Rule;
using Com.Dordario.Syrazo.Util;

namespace Com.Dordario.Syrazo.Airdata
{
    public class AirData : Java.Lang.Object
    {
        public enum Type
        {
            Dst,
            LeapSecond,
            WatchSoft,
            Map,
        }

        public DstInfo DstInfo { get; } = new DstInfo();
    }
}

namespace Com.Dordario.Syrazo.Airdata.Dstinfo
{
    public class DstInfo : Java.Lang.Object
    {
        public IList<CityInfo> CityInfoList => CityTable.Cities.ToList();
        public DstRules DstRules { get; } = new DstRules();
        public CityInfo UtcCityInfo => CityTable.Cities.First(c => c.GetCityType() == CityInfo.CityType.Utc);

        /// <summary>Version of this DST data: a digest of the table, so a watch holding older data is asked to update.</summary>
        public string Version => Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(
            System.Text.Encoding.UTF8.GetBytes(string.Join(";", CityTable.Cities.Select(c => c.ToString()))))).Substring(0, 8);

        internal readonly List<string[]> History = new List<string[]>();
    }

    public class CityInfo : Java.Lang.Object
    {
        public enum CityType
        {
            WtApp,
            Utc,
        }

        private readonly CityType mType;
        private readonly int mTimeZone;
        private readonly int mDstDiff;
        private readonly int mDstRule;
        internal readonly string Iso;

        internal CityInfo(int cityNo, string city, string country, string iso, string displayCity, double latitude, double longitude,
            int group, string timeZoneId, int timeZone, int dstDiff, int dstRule, CityType type = CityType.WtApp)
        {
            CityNo = cityNo;
            City = city;
            Country = country;
            Iso = iso;
            DisplayCity = displayCity;
            Latitude = latitude;
            Longitude = longitude;
            Group = group;
            TimeZoneId = timeZoneId;
            IconFileName = iso == "" ? "" : "flag_" + iso.ToLowerInvariant() + ".png";
            mTimeZone = timeZone;
            mDstDiff = dstDiff;
            mDstRule = dstRule;
            mType = type;
        }

        public int CityNo { get; }
        public string City { get; }
        public string Country { get; }
        public string DisplayCity { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public int Group { get; }
        public string IconFileName { get; }
        public string TimeZoneId { get; }

        public CityType GetCityType() => mType;

        /// <summary>Offset from UTC in minutes (standard time).</summary>
        public int GetTimeZone(SyraZoUtil.DeviceType deviceType) => mTimeZone;

        /// <summary>Minutes added while DST is in force.</summary>
        public int GetDstDiff(SyraZoUtil.DeviceType deviceType) => mDstDiff;

        /// <summary>Id of the DST rule (0: none).</summary>
        public int GetDstRule(SyraZoUtil.DeviceType deviceType) => mDstRule;

        public byte[] GetCityNameBinary() => System.Text.Encoding.ASCII.GetBytes(DisplayCity);

        public bool IsSummerTime(long timeMillis, SyraZoUtil.DeviceType deviceType)
        {
            long[] period = DstRule.Period(mDstRule, mTimeZone, mDstDiff, timeMillis);
            return period != null && period[0] <= timeMillis && timeMillis < period[1];
        }

        /// <summary>Asks the phone's own time-zone data whether DST is in force in this city's zone.</summary>
        public bool InvokeIsSummerTimeOnAndroidTimeZone(long timeMillis)
        {
            return TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId).IsDaylightSavingTime(DateTimeOffset.FromUnixTimeMilliseconds(timeMillis));
        }

        /// <summary>The city of the time zone at a position: that of the nearest city of the table, at the position given.</summary>
        public static CityInfo CreateCityInfoFromTzLib(byte[] cityNameBinary, double latitude, double longitude, DstIdData dstIdData)
        {
            CityInfo c = Location.TzLib.Nearest(latitude, longitude);
            string name = cityNameBinary == null ? c.DisplayCity : System.Text.Encoding.ASCII.GetString(cityNameBinary);
            return new CityInfo(c.CityNo, c.City, c.Country, c.Iso, name, latitude, longitude, c.Group, c.TimeZoneId,
                c.mTimeZone, c.mDstDiff, c.mDstRule, c.mType);
        }

        public override string ToString() =>
            $"{CityNo},{City},{Country},{DisplayCity},{Latitude},{Longitude},{Group},{TimeZoneId},{mTimeZone},{mDstDiff},{mDstRule}";
    }

    internal static class CityTable
    {
        internal static readonly CityInfo[] Cities =
        {
            new CityInfo(65532, "UTC", "", "", "UTC", 51.48, 0.0, 0, "Etc/UTC", 0, 0, 0, CityInfo.CityType.Utc),
            new CityInfo(0, "UTC", "", "", "UTC", 0.0, 0.0, 0, "Etc/UTC", 0, 0, 0), // city 0: the app's world-time zone with no city, and its fallback clock
            new CityInfo(1, "Honolulu", "United States", "US", "HONOLULU", 21.31, -157.86, 1, "Pacific/Honolulu", -600, 0, 0),
            new CityInfo(2, "Los Angeles", "United States", "US", "LOS ANGELES", 34.05, -118.24, 2, "America/Los_Angeles", -480, 60, DstRule.US),
            new CityInfo(3, "New York", "United States", "US", "NEW YORK", 40.71, -74.01, 2, "America/New_York", -300, 60, DstRule.US),
            new CityInfo(4, "Rio de Janeiro", "Brazil", "BR", "RIO DE JANEIRO", -22.91, -43.17, 2, "America/Sao_Paulo", -180, 0, 0),
            new CityInfo(5, "London", "United Kingdom", "GB", "LONDON", 51.51, -0.13, 3, "Europe/London", 0, 60, DstRule.EU),
            new CityInfo(6, "Paris", "France", "FR", "PARIS", 48.86, 2.35, 3, "Europe/Paris", 60, 60, DstRule.EU),
            new CityInfo(7, "Johannesburg", "South Africa", "ZA", "JOHANNESBURG", -26.20, 28.05, 3, "Africa/Johannesburg", 120, 0, 0),
            new CityInfo(8, "Dubai", "United Arab Emirates", "AE", "DUBAI", 25.20, 55.27, 4, "Asia/Dubai", 240, 0, 0),
            new CityInfo(9, "Delhi", "India", "IN", "DELHI", 28.61, 77.21, 4, "Asia/Kolkata", 330, 0, 0),
            new CityInfo(10, "Beijing", "China", "CN", "BEIJING", 39.90, 116.41, 4, "Asia/Shanghai", 480, 0, 0),
            new CityInfo(202, "Hong Kong", "Hong Kong", "HK", "HONG KONG", 22.32, 114.17, 4, "Asia/Hong_Kong", 480, 0, 0),
            new CityInfo(281, "Tokyo", "Japan", "JP", "TOKYO", 35.68, 139.69, 4, "Asia/Tokyo", 540, 0, 0), // 281 and 202: the app's home and world cities for a watch that holds none
            new CityInfo(13, "Sydney", "Australia", "AU", "SYDNEY", -33.87, 151.21, 5, "Australia/Sydney", 600, 60, DstRule.AU),
            new CityInfo(14, "Auckland", "New Zealand", "NZ", "AUCKLAND", -36.85, 174.76, 5, "Pacific/Auckland", 720, 60, DstRule.NZ),
            new CityInfo(9000, "UTC+0", "", "", "UTC+0", 0.0, 0.0, 0, "Etc/UTC", 0, 0, 0), // 9000-9999: virtual cities, the map's point of a zone (here UTC+0) for a city that has none
        };
    }

    public class DstRules : Java.Lang.Object
    {
        /// <summary>The DST period (start, end in UTC milliseconds) in force now or coming next, or null without a rule.</summary>
        public long[] GetDstRule(CityInfo cityInfo, SyraZoUtil.DeviceType deviceType)
        {
            return DstRule.Period(cityInfo.GetDstRule(deviceType), cityInfo.GetTimeZone(deviceType), cityInfo.GetDstDiff(deviceType),
                Gts.TimeCorrectInfo.Instance.CurrentTimeMillis());
        }

        public bool IsSummerTime(CityInfo cityInfo, SyraZoUtil.DeviceType deviceType, long timeMillis)
        {
            return cityInfo.IsSummerTime(timeMillis, deviceType);
        }
    }

    /// <summary>The time-zone id table of a kind of watch; the stand-in has one table, the city table.</summary>
    public class DstIdData : Java.Lang.Object
    {
        public static DstIdData Load(Context context, SyraZoUtil.DeviceType deviceType) => new DstIdData();
    }

    /// <summary>Rows of the DST data history: a version row for each DST data update written to a watch.</summary>
    public class DstHistory : Java.Lang.Object
    {
        private readonly List<string[]> mRows;

        private DstHistory(List<string[]> rows)
        {
            mRows = rows;
        }

        public static DstHistory LoadDstHistory(Context context) =>
            new DstHistory(Application.SyraZo.Instance.AirData.DstInfo.History.ToList());

        public int Size => mRows.Count;

        public string[] GetData(int index) => mRows[index];
    }
}

namespace Com.Dordario.Syrazo.Ble.Client
{
    public static class DstWatchStateValuesCreator
    {
        /// <summary>
        /// The phone's home city: at the test position when that is switched on, else at the phone's position, else the
        /// city of the phone's time zone (by id, then by offset), else UTC.
        /// </summary>
        public static CityInfo GetHTCityInfo(Context context)
        {
            if (SyraZoPrefs.IsUseTestLocationForHTCity(context))
            {
                return Airdata.Location.TzLib.Nearest(SyraZoPrefs.GetTestLatitudeForHTCity(context), SyraZoPrefs.GetTestLongitudeForHTCity(context));
            }
            double[] location = Settings.Location();
            if (location != null)
            {
                return Airdata.Location.TzLib.Nearest(location[0], location[1]);
            }
            TimeZoneInfo local = TimeZoneInfo.Local;
            return Airdata.Dstinfo.CityTable.Cities.FirstOrDefault(c => c.TimeZoneId == local.Id)
                ?? Airdata.Dstinfo.CityTable.Cities.FirstOrDefault(c => c.GetTimeZone(null) == (int)local.BaseUtcOffset.TotalMinutes)
                ?? Airdata.Dstinfo.CityTable.Cities[0];
        }

        public static bool IsEnableDstRule(int cityNo)
        {
            return Airdata.Dstinfo.CityTable.Cities.Any(c => c.CityNo == cityNo && c.GetDstRule(null) != 0);
        }
    }
}

namespace Com.Dordario.Syrazo.Airdata.Dstinfo.Rule
{
    /// <summary>The DST rules of the city table's cities, computed for any year.</summary>
    public static class DstRule
    {
        public const int EU = 1;
        public const int US = 2;
        public const int AU = 3;
        public const int NZ = 4;

        private static DateTime Sunday(int year, int month, int nth)
        {
            if (nth > 0)
            {
                var first = new DateTime(year, month, 1, 0, 0, 0, DateTimeKind.Utc);
                return first.AddDays(((7 - (int)first.DayOfWeek) % 7) + 7 * (nth - 1));
            }
            var last = new DateTime(year, month, DateTime.DaysInMonth(year, month), 0, 0, 0, DateTimeKind.Utc);
            return last.AddDays(-(int)last.DayOfWeek);
        }

        private static long Utc(DateTime day, int hour, int offsetMinutes) =>
            new DateTimeOffset(day.AddHours(hour).AddMinutes(-offsetMinutes)).ToUnixTimeMilliseconds();

        /// <summary>The period that starts in the given year, in UTC milliseconds.</summary>
        private static long[] PeriodStartingIn(int rule, int year, int tz, int dstDiff)
        {
            switch (rule)
            {
                case EU: return new[] { Utc(Sunday(year, 3, -1), 1, 0), Utc(Sunday(year, 10, -1), 1, 0) };
                case US: return new[] { Utc(Sunday(year, 3, 2), 2, tz), Utc(Sunday(year, 11, 1), 2, tz + dstDiff) };
                case AU: return new[] { Utc(Sunday(year, 10, 1), 2, tz), Utc(Sunday(year + 1, 4, 1), 3, tz + dstDiff) };
                case NZ: return new[] { Utc(Sunday(year, 9, -1), 2, tz), Utc(Sunday(year + 1, 4, 1), 3, tz + dstDiff) };
                default: return null;
            }
        }

        /// <summary>The period in force at the time, or the next one; null for a city without DST.</summary>
        public static long[] Period(int rule, int tz, int dstDiff, long timeMillis)
        {
            int year = DateTimeOffset.FromUnixTimeMilliseconds(timeMillis).UtcDateTime.Year;
            for (int y = year - 1; y <= year + 1; y++)
            {
                long[] period = PeriodStartingIn(rule, y, tz, dstDiff);
                if (period == null || period[1] > timeMillis)
                {
                    return period;
                }
            }
            return null;
        }
    }
}

namespace Com.Dordario.Syrazo.Airdata.Location
{
    /// <summary>The time-zone lookup by position: the nearest city of the table (great-circle distance).</summary>
    public static class TzLib
    {
        public static CityInfo Nearest(double latitude, double longitude)
        {
            return CityTable.Cities.Where(c => c.GetCityType() == CityInfo.CityType.WtApp)
                .OrderBy(c => Distance(latitude, longitude, c.Latitude, c.Longitude)).First();
        }

        private static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double r = Math.PI / 180;
            double a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2)
                + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
            return 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
