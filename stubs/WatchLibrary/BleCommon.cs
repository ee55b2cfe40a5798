// Stands in for the watch maker's Bluetooth library: its shared BLE constants, extra-event listener and country judgment.
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Content;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Java.Util;

namespace Com.Dordario.Syrazo.Ble.Common
{
    public static class BleConstants
    {
        /// <summary>The watch's services and characteristics, by name only: the radio UUIDs are not known here.</summary>
        public enum GattUuid
        {
            DordarioWatchFeaturesService,
            DordarioSettingForBle,
            DordarioSettingForBasic,
            DordarioSettingForAlm,
            DordarioSettingForTmr,
            DordarioSettingForHandSet,
            DordarioCityName,
            DordarioSettingForStwTargetTime,
            DordarioSettingForProgramTmr,
            DordarioStwControl,
            DordarioSettingForExercise,
            DordarioTideData,
            DordarioSettingForSensor,
            DordarioReminderName,
            DordarioSettingForReminder,
            DordarioCountDownAlarmName,
            DordarioSettingForCountDownAlarm,
            DordarioSettingForStwTargetLastTime,
            DordarioVersionInformation,
            DordarioModuleId,
        }

        public enum AlertLevel
        {
            NoAlert = 0,
            MildAlert = 1,
            HighAlert = 2,
        }
    }

    /// <summary>Why the watch made a connection, as it reports it.</summary>
    public static class KindsOfConnection
    {
        public const int None = 0;
        public const int AutoTime = 1;
        public const int GetTime = 2;
        public const int FindMe = 3;
        public const int Other = 4;

        internal static int Parse(string kind)
        {
            switch (kind)
            {
                case "time": return AutoTime;
                case "gettime": return GetTime;
                case "find": return FindMe;
                default: return Other;
            }
        }
    }

    public enum OnExtraBleEventListenerChangeTimeZoneType
    {
        Change,
        ChangeCity,
        ChangeUnknown,
    }

    public interface IOnExtraBleEventListener
    {
        void OnUpdateTimeConnectionLogHistory(BluetoothDevice device, IList<Calendar> history, int wfsBlefKindsOfConnection, bool isNewConnect);
        void OnFixedKindsOfConnection(BluetoothDevice device, Calendar utcTime, int wfsBlefKindsOfConnection, bool isNewConnect);
        void OnGtsUpdated(bool isUpdated);
        void OnAppTimeZoneChanged(OnExtraBleEventListenerChangeTimeZoneType type, CityInfo cityInfo);
    }
}

namespace Com.Dordario.Syrazo.Ble.Common.CountrySetting
{
    /// <summary>Judges the country the phone is in: from the position (nearest city of the city table), else the phone's region.</summary>
    public class CountryJudgmentServer : Java.Lang.Object
    {
        public const int Unknown = 0;
        public const int Japan = 1;
        public const int China = 2;
        public const int HongKong = 3;
        public const int Other = 4;

        private readonly Context mContext;

        internal CountryJudgmentServer(Context context)
        {
            mContext = context;
        }

        public int GetCountryType()
        {
            double[] location = Ble.Client.Settings.Location();
            if (location != null)
            {
                return GetCountryType(mContext, location[0], location[1]);
            }
            return FromIso(System.Globalization.RegionInfo.CurrentRegion.TwoLetterISORegionName);
        }

        public static int GetCountryType(Context context, double latitude, double longitude)
        {
            return FromIso(Airdata.Location.TzLib.Nearest(latitude, longitude).Iso);
        }

        private static int FromIso(string iso)
        {
            switch (iso)
            {
                case "JP": return Japan;
                case "CN": return China;
                case "HK": return HongKong;
                case "": return Unknown;
                default: return Other;
            }
        }
    }
}
