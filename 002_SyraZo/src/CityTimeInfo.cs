using System;

namespace SyraZo
{
    /// <summary>
    /// 都市の時刻に関する情報.
    /// </summary>
    public class CityTimeInfo
    {
        /// <summary>
        /// ローカルタイム.
        /// </summary>
        public DateTime DateTime;
        /// <summary>
        /// サマータイム(夏時間)フラグ.
        /// サマータイム中はtrue.
        /// </summary>
        public bool Dst;
        /// <summary>
        /// 標準時とのタイムゾーンの差分[分].
        /// サマータイム中はサマータイム中の差分の値.
        /// </summary>
        public int TimeZone;
        /// <summary>
        /// サマータイム中でない場合=標準時とのタイムゾーンの差分[分].
        /// サマータイム中がわからない都市の場合=標準時とのタイムゾーンの差分[分].
        /// </summary>
        public int TimeZoneDSTOff;
        /// <summary>
        /// サマータイム中の場合=標準時とのタイムゾーンの差分[分].
        /// サマータイム中がわからない都市の場合=標準時とのタイムゾーンの差分[分].
        /// サマータイム切替のない都市はDSTOffの値と同じ値.
        /// </summary>
        public int TimeZoneDSTOn;
    }
}
