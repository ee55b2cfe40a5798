/*
 * Translates between the platform library's BLE, air-data, country and location values and the
 * shared SyraZo types. Most conversions are switches with a fallback default, so a value the other
 * side does not name becomes Unknown, Auto, Disconnected or NoRequirement instead of throwing. The
 * exceptions are the name-based enum parses and GetWatchData, which throw when nothing matches.
 * Conversions come in pairs where both directions are needed, but not every pair round-trips:
 * vertical VeryLow, for example, comes back as Low.
 */
using System;
using System.Linq;

using Android.Locations;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Ble.Common.CountrySetting;
using SyraZo.Native;
using Java.Util;

using NativeAirDataType = Com.Dordario.Syrazo.Airdata.AirData.Type;
using NativeDstSetting = Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.DstSetting;
using NativeWatchDataType = Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType;

namespace SyraZo.Droid
{
    /// <summary>
    /// Converts the library's values (bytes, ints, Java calendars and enums) to SyraZo types and back.
    /// </summary>
    internal static class NativeConverter
    {
        /// <summary>
        /// The model is the longest model name found in the device name, ignoring case, '-' and '_'
        /// (e.g. "DORDARIO QXVQ6" gives QXVQ6); a name with none gives Unknown.
        /// </summary>
        public static WatchConstants.WatchModel GetWatchModel(string deviceName)
        {
            // Every character that is not a letter or digit is dropped and the rest is
            // upper-cased, so "dordario-qxvq6" becomes "DORDARIOQXVQ6". A null name becomes empty
            // and matches nothing.
            string name = new string((deviceName ?? "").ToUpperInvariant().Where(char.IsLetterOrDigit).ToArray());
            // Each model except Unknown is tried by its name without underscores. Candidates are
            // ranked by the length of their enum name, so a model whose name contains a shorter
            // model's name wins over it, and equal lengths keep the order Enum.GetValues gives. If
            // nothing matches, the result falls back to Unknown.
            return Enum.GetValues(typeof(WatchConstants.WatchModel)).Cast<WatchConstants.WatchModel>()
                .Where(m => m != WatchConstants.WatchModel.Unknown && name.Contains(m.ToString().Replace("_", "").ToUpperInvariant()))
                .OrderByDescending(m => m.ToString().Length)
                .DefaultIfEmpty(WatchConstants.WatchModel.Unknown).First();
        }

        /// <summary>GATT status 0 is success; any other status is a failure.</summary>
        public static WatchConstants.GattResult GetGattResult(int status)
        {
            return status == 0 ? WatchConstants.GattResult.Success : WatchConstants.GattResult.Failed;
        }

        public static ConnectionState GetConnectionState(int state)
        {
            switch (state)
            {
                // Any other state, including a number not listed, reads as Disconnected.
                case GattClientService.StateConnecting: return ConnectionState.Connecting;
                case GattClientService.StateConnected: return ConnectionState.Connected;
                case GattClientService.StateWaiting: return ConnectionState.Waiting;
                default: return ConnectionState.Disconnected;
            }
        }

        /// <summary>A first pairing is a new connection; otherwise the watch's reason for connecting decides.</summary>
        public static KindOfConnection GetKindOfConnection(int wfsBlefKindsOfConnection, bool isNewConnect)
        {
            // isNewConnect overrides the watch's reason, which is consulted only otherwise. There,
            // Other means an ordinary reconnect and an unlisted value gives Unknown.
            if (isNewConnect)
            {
                return KindOfConnection.NewConnect;
            }
            switch (wfsBlefKindsOfConnection)
            {
                case KindsOfConnection.AutoTime: return KindOfConnection.AutoTimeConnect;
                case KindsOfConnection.GetTime: return KindOfConnection.GetTimeConnect;
                case KindsOfConnection.FindMe: return KindOfConnection.FindMe;
                case KindsOfConnection.Other: return KindOfConnection.Reconnect;
                default: return KindOfConnection.Unknown;
            }
        }

        /// <summary>The calendar's own date and time fields, in its time zone.</summary>
        public static DateTime GetDateTime(Calendar calendar)
        {
            // Java's month field counts from 0, so 1 is added. The result has Kind Unspecified and
            // holds the calendar's wall-clock fields rather than a converted instant.
            return new DateTime(calendar.Get(CalendarField.Year), calendar.Get(CalendarField.Month) + 1, calendar.Get(CalendarField.DayOfMonth),
                calendar.Get(CalendarField.HourOfDay), calendar.Get(CalendarField.Minute), calendar.Get(CalendarField.Second),
                calendar.Get(CalendarField.Millisecond));
        }

        /// <summary>A calendar at the same instant as the date and time (local unless marked UTC).</summary>
        public static Calendar GetCalendar(DateTime dateTime)
        {
            Calendar calendar = Calendar.Instance;
            // DateTimeOffset treats an Unspecified or Local value as local time. For example,
            // 12:00 in a UTC+9 local zone becomes the instant 03:00 UTC. The calendar keeps its
            // default zone; only its instant is set.
            calendar.TimeInMillis = new DateTimeOffset(dateTime).ToUnixTimeMilliseconds();
            return calendar;
        }

        public static CityConstants.DstSetting GetDstSetting(NativeDstSetting dstSetting)
        {
            switch (dstSetting)
            {
                // On is fixed summer time and Off is fixed standard time; anything else, Auto
                // included, becomes Auto.
                case NativeDstSetting.On: return CityConstants.DstSetting.SummerTime;
                case NativeDstSetting.Off: return CityConstants.DstSetting.StandardTime;
                default: return CityConstants.DstSetting.Auto;
            }
        }

        public static NativeDstSetting GetNativeDstSetting(CityConstants.DstSetting dstSetting)
        {
            switch (dstSetting)
            {
                // Mirrors GetDstSetting, so the three settings round-trip.
                case CityConstants.DstSetting.SummerTime: return NativeDstSetting.On;
                case CityConstants.DstSetting.StandardTime: return NativeDstSetting.Off;
                default: return NativeDstSetting.Auto;
            }
        }

        /// <summary>Air data kinds have the same names on both sides.</summary>
        public static AirData GetAirData(NativeAirDataType dataType)
        {
            // Enum.Parse throws ArgumentException when a native kind has no SyraZo kind of the
            // same name; GetNativeAirData behaves the same way in the other direction.
            return (AirData)Enum.Parse(typeof(AirData), dataType.ToString());
        }

        public static NativeAirDataType GetNativeAirData(AirData airData)
        {
            return (NativeAirDataType)Enum.Parse(typeof(NativeAirDataType), airData.ToString());
        }

        /// <summary>The library's reason numbers follow AirDataCannotUpdatedReason; others are Unknown.</summary>
        public static AirDataCannotUpdatedReason GetAirDataCannotUpdatedReason(int reasonOnConvoy)
        {
            // Enum.IsDefined checks the number against the enum's defined values, so any number it
            // lacks, negative or too large, becomes Unknown rather than an undefined cast value.
            return Enum.IsDefined(typeof(AirDataCannotUpdatedReason), reasonOnConvoy) ? (AirDataCannotUpdatedReason)reasonOnConvoy : AirDataCannotUpdatedReason.Unknown;
        }

        public static WatchDataCannotTransmitReason GetWatchDataCannotTransmitReason(int reasonOnConvoy)
        {
            return Enum.IsDefined(typeof(WatchDataCannotTransmitReason), reasonOnConvoy) ? (WatchDataCannotTransmitReason)reasonOnConvoy : WatchDataCannotTransmitReason.Unknown;
        }

        /// <summary>
        /// One row for each kind both sides transfer, searched in either direction. A SyraZo kind
        /// missing from this table has no native counterpart.
        /// </summary>
        private static readonly Tuple<WatchData, NativeWatchDataType>[] WatchDataPairs =
        {
            Tuple.Create(WatchData.LogAndPointMemory, NativeWatchDataType.Log),
            Tuple.Create(WatchData.CEP, NativeWatchDataType.Cep),
            Tuple.Create(WatchData.CourseDataAndPOI, NativeWatchDataType.Course),
            Tuple.Create(WatchData.Split, NativeWatchDataType.Split),
            Tuple.Create(WatchData.SplitSingle, NativeWatchDataType.SplitSingle),
            Tuple.Create(WatchData.Exercise, NativeWatchDataType.Exercise),
        };

        /// <summary>The library's kind of watch data, or null for a kind the library does not transfer.</summary>
        public static NativeWatchDataType GetNativeWatchData(WatchData watchData)
        {
            // FirstOrDefault gives null for an unlisted kind, and ?. turns that into a null result
            // instead of an exception.
            return WatchDataPairs.FirstOrDefault(p => p.Item1 == watchData)?.Item2;
        }

        public static WatchData GetWatchData(NativeWatchDataType watchDataType)
        {
            // First throws InvalidOperationException for a native kind that is not in the table,
            // unlike the null returned in the other direction.
            return WatchDataPairs.First(p => p.Item2 == watchDataType).Item1;
        }

        public static CountryCode GetCountryCode(int countryType)
        {
            switch (countryType)
            {
                case CountryJudgmentServer.Japan: return CountryCode.Japan;
                case CountryJudgmentServer.China: return CountryCode.China;
                case CountryJudgmentServer.HongKong: return CountryCode.HongKong;
                case CountryJudgmentServer.Other: return CountryCode.Other;
                default: return CountryCode.Unknown;
            }
        }

        public static int GetNativeCountryCode(CountryCode countryCode)
        {
            switch (countryCode)
            {
                // CountryCode.Unknown and any other value go back as the server's Unknown number.
                case CountryCode.Japan: return CountryJudgmentServer.Japan;
                case CountryCode.China: return CountryJudgmentServer.China;
                case CountryCode.HongKong: return CountryJudgmentServer.HongKong;
                case CountryCode.Other: return CountryJudgmentServer.Other;
                default: return CountryJudgmentServer.Unknown;
            }
        }

        public static AccuracyDroid GetAccuracy(Accuracy accuracy)
        {
            // Only Coarse maps to Coarse; every other value, NoRequirement included, is treated as
            // Fine.
            return accuracy == Accuracy.Coarse ? AccuracyDroid.Coarse : AccuracyDroid.Fine;
        }

        public static HorizontalAccuracyDroid GetHorizontalAccuracy(Accuracy accuracy)
        {
            // Cases are compared as int values, so any Accuracy whose number equals Low, Medium or
            // High maps to that level, and the rest map to NoRequirement.
            switch ((int)accuracy)
            {
                case (int)Accuracy.Low: return HorizontalAccuracyDroid.Low;
                case (int)Accuracy.Medium: return HorizontalAccuracyDroid.Medium;
                case (int)Accuracy.High: return HorizontalAccuracyDroid.High;
                default: return HorizontalAccuracyDroid.NoRequirement;
            }
        }

        public static VerticalAccuracyDroid GetVerticalAccuracy(Accuracy accuracy)
        {
            switch ((int)accuracy)
            {
                case (int)Accuracy.Low: return VerticalAccuracyDroid.Low;
                case (int)Accuracy.Medium: return VerticalAccuracyDroid.Medium;
                case (int)Accuracy.High: return VerticalAccuracyDroid.High;
                default: return VerticalAccuracyDroid.NoRequirement;
            }
        }

        public static Accuracy GetNativeAccuracy(HorizontalAccuracyDroid accuracy)
        {
            // The reverse of GetHorizontalAccuracy; NoRequirement and any other value give
            // NoRequirement.
            switch (accuracy)
            {
                case HorizontalAccuracyDroid.Low: return Accuracy.Low;
                case HorizontalAccuracyDroid.Medium: return Accuracy.Medium;
                case HorizontalAccuracyDroid.High: return Accuracy.High;
                default: return Accuracy.NoRequirement;
            }
        }

        /// <summary>Android has no accuracy below Low, so VeryLow is stored as Low.</summary>
        public static Accuracy GetNativeAccuracy(VerticalAccuracyDroid accuracy)
        {
            switch (accuracy)
            {
                case VerticalAccuracyDroid.VeryLow:
                case VerticalAccuracyDroid.Low: return Accuracy.Low;
                case VerticalAccuracyDroid.Medium: return Accuracy.Medium;
                case VerticalAccuracyDroid.High: return Accuracy.High;
                default: return Accuracy.NoRequirement;
            }
        }

        public static PowerRequirementDroid GetPowerRequirement(Power power)
        {
            // Power levels map name for name in both directions, with NoRequirement for anything
            // else, so this pair round-trips.
            switch (power)
            {
                case Power.Low: return PowerRequirementDroid.Low;
                case Power.Medium: return PowerRequirementDroid.Medium;
                case Power.High: return PowerRequirementDroid.High;
                default: return PowerRequirementDroid.NoRequirement;
            }
        }

        public static Power GetNativePower(PowerRequirementDroid power)
        {
            switch (power)
            {
                case PowerRequirementDroid.Low: return Power.Low;
                case PowerRequirementDroid.Medium: return Power.Medium;
                case PowerRequirementDroid.High: return Power.High;
                default: return Power.NoRequirement;
            }
        }
    }
}
