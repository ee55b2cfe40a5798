using System;

namespace SyraZo.Native
{
    /// <summary>
    /// TZLibInfo structure.
    /// </summary>
    public struct TZLibInfo
    {
        /// <summary>
        /// Time area.
        /// </summary>
        public int TimeZone;
        /// <summary>
        /// DST difference.
        /// </summary>
        public int DstDiff;
        /// <summary>
        /// DST.
        /// </summary>
        public bool Dst;
        /// <summary>
        /// DST rule.
        /// </summary>
        public int DstRule;
        /// <summary>
        /// UTC.
        /// </summary>
        public DateTime UTCTime;
        /// <summary>
        /// Start.
        /// </summary>
        public DateTime Begin;
        /// <summary>
        /// END.
        /// </summary>
        public DateTime End;
    }
}
