namespace SyraZo.Native
{
    /// <summary>
    /// Connection factor.
    /// </summary>
    public enum KindOfConnection
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// New connect.
        /// </summary>
        NewConnect = 1,

        /// <summary>
        /// Reconnect.
        /// </summary>
        Reconnect = 2,

        /// <summary>
        /// FindMe.
        /// </summary>
        FindMe = 3,

        /// <summary>
        /// AutoTimeConnect
        /// </summary>
        AutoTimeConnect = 4,

        /// <summary>
        /// GetTimeConnect
        /// </summary>
        GetTimeConnect = 5,

        /// <summary>
        /// Stopwatch.
        /// </summary>
        Stopwatch = 6,

        /// <summary>
        /// LocationPoint.
        /// </summary>
        LocationPoint = 7,

        /// <summary>
        /// Location indicator.
        /// </summary>
        LocationIndicator = 8,

        /// <summary>
        /// Mission log.
        /// </summary>
        MissionLog = 9,

        /// <summary>
        /// Fish log.
        /// </summary>
        FishLog = 10,

        /// <summary>
        /// NotParttimeNewConnect.
        /// </summary>
        NotParttimeNewConnect = 11,

        /// <summary>
        /// NotParttimeReconnect.
        /// </summary>
        NotParttimeReconnect = 12,

        /// <summary>
        /// NotParttimeFindMe.
        /// </summary>
        NotParttimeFindMe = 13,
        /// <summary>
        /// Values 11 to 17 mirror the earlier connection kinds with a NotParttime prefix; the
        /// numbers are fixed, so append new kinds after 17 rather than renumbering.
        /// </summary>
        NotParttimeGetTimeConnect = 14,
        /// <summary>
        /// Connection after the watch leaves sleep; it has no counterpart among the values 1 to 10.
        /// </summary>
        NotParttimeAfterReleasingSleep = 15,
        /// <summary>
        /// Connection after the link was lost; it also has no counterpart among the values 1 to 10.
        /// </summary>
        NotParttimeAfterLinkLoss = 16,
        NotParttimeAutoTimeConnect = 17,

    }
}
