using System;

namespace SyraZo.Native
{
    /// <summary>
    /// Log header information.
    /// </summary>
    public struct LogHeaderInfo
    {
        /// <summary>
        /// number of data.
        /// </summary>
        public int DataCount;
        /// <summary>
        /// date.
        /// </summary>
        public DateTime Date;
    }
}
