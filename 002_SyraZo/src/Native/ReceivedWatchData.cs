namespace SyraZo.Native
{
    /// <summary>
    /// User data structure to be downloaded.
    /// </summary>
    public struct ReceivedWatchData
    {
        /// <summary>
        /// Pass DataNo to DeleteReceivedWatchData to remove this entry; Value holds the raw
        /// received bytes.
        /// </summary>
        public long DataNo;
        public IWatch Watch;
        public WatchData WatchData;
        public byte[] Value;
    }
}
