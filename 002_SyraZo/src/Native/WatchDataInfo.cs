namespace SyraZo.Native
{
    /// <summary>
    /// WatchData information.
    /// </summary>
    public struct WatchDataInfo
    {
        /// <summary>
        /// Transmitted data at byte array.
        /// </summary>
        public byte[] Value;
    }
}
