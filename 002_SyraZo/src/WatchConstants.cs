/*
 * Collects the library's shared constants: alarm numbers for alarm settings, and enums for RSSI
 * level, brand, model, battery level, GATT result, GATT target and customer-facing display data
 * types. It also holds an extension that turns a display data type into a label. Most of the enums
 * use implicit numbering, so their numeric values follow declaration order.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// 時計の列挙値を扱うクラス。
    /// </summary>
    public static class WatchConstants
    {
        /// <summary>
        /// Alarm numbers of WatchSettingForALMData.
        /// </summary>
        public const uint ALARM1 = 1;
        /// <summary>
        /// Alarm numbers start at 1, not 0, and ALARM1 through ALARM5 cover five alarms.
        /// </summary>
        public const uint ALARM2 = 2;
        public const uint ALARM3 = 3;
        public const uint ALARM4 = 4;
        public const uint ALARM5 = 5;

        /// <summary>
        /// RSSIレベルを示す。
        /// </summary>
        public enum RssiLevel
        {
            /// <summary>
            /// Level0 is value 0 and so is the default for an unset field of this type.
            /// </summary>
            Level0,
            Level1,
            Level2,
            Level3,
            Level4,
            Level5,
        }

        /// <summary>
        /// 時計ブランド。
        /// </summary>
        public enum WatchBrand
        {
            /// <summary>
            /// Unknown is value 0, so a default WatchBrand reads as Unknown.
            /// </summary>
            Unknown,
            PHYS,
            EDIFICE,
            SHEEN,
            G_SHOCK,
            GRAVITYMASTER,
            G_STEEL,
            MR_G,
            DORRAVAN,
            OCEANUS,
            LINEAGE,
            RANGEMAN,
            MT_G,
            G_TRAIL,
            G_MS,
        }

        /// <summary>
        /// 時計の型番。
        /// </summary>
        public enum WatchModel
        {
            /// <summary>
            /// Values are assigned by position, so inserting a member anywhere but the end changes
            /// the numeric value of every later member, which matters to any code that stores or
            /// casts them. Unknown is 0 and the default.
            /// </summary>
            Unknown,
            STB_1000,
            EQB_501,
            EQB_600,
            EQB_700,
            SHB_100,
            SHB_200,
            GPW_2000,
            MRG_G2000,
            MRG_B1000,
            GST_B100,
            GBA_800,
            BSA_B100,
            GBD_800,
            GMA_B800,
            GMD_B800,
            OCW_G2000,
            LIW_B1000,
            GPR_B1000,
            GMW_B5000,
            GW_B5600,
            OCW_S4000,
            MTG_B1000,
            OCW_T3000,
            GR_B100,
            ECB_800,
            ECB_900,
            GST_B200,
            GST_B300,
            GWR_B1000,
            OCW_T200,
            GMC_B100,
            LIW_B1100,
            OCW_S5000,
            OCW_B1200,
            GG_B100,
            PRT_B50,
            OCW_B1300,
            OCW_B1400,
            EQB_1000,
            EQB_1100,
            GBD_H1000,
            GBD_100,
            GBX_100,
            ECB_10,
            ECB_20,
            GWF_A1000,
            OCW_P2000,
            MRG_B2000,
            MTG_B2000,
            PRT_B70,
            GR_B200,
            OCW_T4000,
            GST_B400,
            ECB_S100,
            MSG_B100,
            GBA_900,
            QXVQ6,
            QXUX2,
            GMW_B5000TFC,
            GMW_B5000TFC_TO,
            GA_110,
            GM_110,
            DW_6900,
            GW_M5610,
            DUMMY,
            DUMMY2,
            DORRAVAN,
        }

        /// <summary>
        /// 時計のバッテリーレベル。
        /// 取得中の値はLevel5ChargeNowを返すことがある。
        /// </summary>
        public enum BatteryLevel
        {
            /// <summary>
            /// 不明な値。
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// バッテリーレベル1。
            /// </summary>
            Level1 = 1,
            /// <summary>
            /// バッテリーレベル2。
            /// </summary>
            Level2 = 2,
            /// <summary>
            /// バッテリーレベル3。
            /// </summary>
            Level3 = 3,
            /// <summary>
            /// バッテリーレベル4。
            /// </summary>
            Level4 = 4,
            /// <summary>
            /// バッテリーレベル5。
            /// </summary>
            Level5 = 5,
            /// <summary>
            /// バッテリーレベル5充電しましょう。
            /// </summary>
            Level5ChargeTry = 6,
            /// <summary>
            /// バッテリーレベル5充電願います。
            /// </summary>
            Level5ChargeNow = 7,
        }

        /// <summary>
        /// GATTの書込/読込の結果。
        /// </summary>
        public enum GattResult
        {
            /// <summary>
            /// 正常終了。
            /// </summary>
            Success,
            /// <summary>
            /// 異常終了。
            /// </summary>
            Failed,
            /// <summary>
            /// <para>針動作中。</para>
            /// <para>EQB、GWF-A1000、GBD-H1000 で、時刻修正（地磁気補正含む）、秒針補正、秒進め、ファインドミー 動作中</para>
            /// <para>GBD-100 では発生しない</para>
            /// </summary>
            MovingHand,
            /// <summary>
            /// The watch refuses because an alarm is about to sound.
            /// </summary>
            NearAlarm,
        }

        /// <summary>
        /// 対象ファイル。
        /// </summary>
        public enum GattTarget
        {
            /// <summary>
            /// Names the characteristic that each GATT read or write addresses; IWatchData types
            /// report one of these as their Target, and the abstract read and write methods take
            /// one as their target. Numbering is positional, starting from LinkCheck = 0.
            /// </summary>
            LinkCheck,
            HTCityDstSetting,
            WTCity,
            SwapHTWTCity,
            BLESetting,
            BasicSetting,
            AlarmSetting,
            TimerSetting,
            HandSetSetting,
            CityNameForHarbor,
            STWTargetTimeSetting,
            ProgramTMRSetting,
            STWControl,
            ExerciseSetting,
            TideData,
            TideDataQW3482TideSetting,
            TideDataQW3482User1,
            TideDataQW3482User2,
            TideDataQW3482User3,
            SensorSetting,
            ReminderName,
            ReminderSetting,
            CountDownAlarmName,
            CountDownAlarmSetting,
            STWTargetLastTimeSetting,
            CorrectSensor,
            ModeCustomizeSetting,
            ModeCustomize2Setting,
            NotificationManager,
            RunModeFaceSetting,
            CustomAlertSetting,
            RunMeasurementSetting,
            HeartRateMonitorSetting,
            NotificationMethodSetting,
            TargetValueSetting,
            TimerName,
            UserProfileSetting,
            MarkingNaviPointSetting,
            WatchCondition,
            FishSetting,
            TimePlace,
        }

        /// <summary>
        /// Extension method on DisplayDataType; None and any value without a case return null, so
        /// callers must be ready for a null label.
        /// </summary>
        internal static string ToDisplayString(this DisplayDataType type)
        {
            switch (type)
            {
                case DisplayDataType.AirDataVersionInformation: return "Air Data Version Information";
                case DisplayDataType.GoogleAnalytics: return "Google Analytics";
                case DisplayDataType.ModuleID: return "Module ID";
                default: return null;
            }
        }

        /// <summary>
        /// 顧客に向けて表示されるデータの種類を表す列挙型。
        /// </summary>
        public enum DisplayDataType
        {
            /// <summary>
            /// GoogleAnalytics is 0 and None, declared last, is 3.
            /// </summary>
            GoogleAnalytics,
            AirDataVersionInformation,
            ModuleID,
            None,
        }
    }
}
