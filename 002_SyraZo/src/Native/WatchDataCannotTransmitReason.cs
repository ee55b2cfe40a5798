namespace SyraZo.Native
{
    /// <summary>
    /// Reason why watch data cannot be transmitted.
    /// </summary>
    public enum WatchDataCannotTransmitReason
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Low battery level.
        /// </summary>
        LowBattery,
        /// <summary>
        /// Temperature low.
        /// </summary>
        LowTemperature,
        /// <summary>
        /// Cancel request.
        /// </summary>
        CancelRequest,

        /// <summary>
        /// NoData sits after CancelRequest and takes the next number, so keep the order when adding
        /// reasons; OnWatchDataTransmitNoData covers the same no-data case.
        /// </summary>
        NoData,
    }
}
