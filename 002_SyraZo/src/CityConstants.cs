namespace SyraZo
{
    /// <summary>
    /// 都市の列挙値を扱うクラス。
    /// </summary>
    public static class CityConstants
    {
        /// <summary>
        /// City number of the watch's current position.
        /// </summary>
        public const uint CITYNO_CURRENT_POS = 0;

        /// <summary>
        /// 夏時間設定。
        /// </summary>
        public enum DstSetting
        {
            /// <summary>
            /// DST follows the city's rules at the current time.
            /// </summary>
            Auto,
            /// <summary>
            /// DST always on.
            /// </summary>
            SummerTime,
            /// <summary>
            /// DST always off.
            /// </summary>
            StandardTime,
        }

        /// <summary>
        /// The band of a city number; see CityUtils.GetCityType.
        /// </summary>
        public enum CityType
        {
            Unknown,
            /// <summary>
            /// A city of the app's world-time list (0 to 8999).
            /// </summary>
            WTApp,
            /// <summary>
            /// A virtual city of the app's world-time list (9000 to 9999).
            /// </summary>
            WTAppVirtual,
            Preset,
            HT,
        }

        /// <summary>
        /// What a DstPeriod holds.
        /// </summary>
        public enum DstPeriodType
        {
            /// <summary>
            /// The period could not be worked out.
            /// </summary>
            Error,
            /// <summary>
            /// The city has no DST.
            /// </summary>
            Inactive,
            /// <summary>
            /// DST all year.
            /// </summary>
            Whole,
            /// <summary>
            /// DST from Begin to End.
            /// </summary>
            Period,
        }
    }
}
