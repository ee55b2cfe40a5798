namespace SyraZo.Native
{
    /// <summary>
    /// BLESetting for Google API. (Only for Android)
    /// </summary>
    public enum ScanTypeDroid
    {
        /// <summary>
        /// Legacy actions.
        /// </summary>
        Legacy = 0,
        /// <summary>
        /// Scan at a high frequency without existing legacy actions.
        /// </summary>
        LowLatency = 1,
        /// <summary>
        /// Scanning at a medium frequency is performed once every several seconds without existing legacy.
        /// </summary>
        Balanced = 2,
        /// <summary>
        /// Scanning with very low frequency without existing legacy.
        /// </summary>
        LowPower = 3
    }
}
