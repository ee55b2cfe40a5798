using System;

namespace SyraZo.Native
{
    /// <summary>
    /// Tide data
    /// </summary>
    public struct TideData
    {
        /// <summary>
        /// City name
        /// </summary>
        public string CityName;

        /// <summary>
        /// Harbor list no
        /// </summary>
        public int HarborListNo;

        /// <summary>
        /// Harbor ID
        /// </summary>
        public int HarborId;

        /// <summary>
        /// Time zone
        /// </summary>
        public int TimeZone;

        /// <summary>
        /// DST diff
        /// </summary>
        public int DSTDiff;

        /// <summary>
        /// DST rule
        /// </summary>
        public int DSTRule;

        /// <summary>
        /// True if enable DST
        /// </summary>
        public bool Dst;

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude;

        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude;

        /// <summary>
        /// High tide hour
        /// </summary>
        public uint HighTideHour;

        /// <summary>
        /// High tide minute
        /// </summary>
        public uint HighTideMinute;

        /// <summary>
        /// High tide UTC date
        /// </summary>
        public DateTime HighTideUTCDate;

        /// <summary>
        /// Identifier
        /// </summary>
        public string Identifier;
    }
}
