namespace SyraZo.Native
{
    /// <summary>
    /// Data structure for Get received ActivityAndGpsLog data.
    /// </summary>
    public struct ReceivedActivityAndGpsLogData
    {
        /// <summary>
        /// DataNo is the serial number to pass to DeleteReceivedWatchData; each byte array keeps
        /// its raw received form.
        /// </summary>
        public long DataNo;
        public IWatch Watch;
        public WatchData WatchData;
        public byte[] ACTLogHeaderData;
        public byte[] ACTLogData;
        public byte[] ACTLapData;
        public byte[] GPSLogHeaderData;
        public byte[] GPSLogData;
    }
}
